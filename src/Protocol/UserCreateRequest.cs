/*
 * Serializable message holding one string field, UUID, and nothing else.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class UserCreateRequest
    {
        public string UUID;
    }
}
