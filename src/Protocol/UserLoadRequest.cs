/*
 * Serializable message with a single unsigned 64-bit field, UserIdx, nothing more.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class UserLoadRequest
    {
        public UInt64 UserIdx;
    }
}
