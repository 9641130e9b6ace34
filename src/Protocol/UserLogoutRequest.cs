/*
 * Holds one UserIdx like UserLoadRequest, yet BinaryFormatter records its own type name.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class UserLogoutRequest
    {
        public UInt64 UserIdx;
    }
}
