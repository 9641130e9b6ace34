/*
 * Carries one UUID string, the same layout as UserCreateRequest, as another type.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class UserLoginRequest
    {
        public string UUID;
    }
}
