/*
 * Serializable message that carries only one field, an unsigned 64-bit UserIdx.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class PlaneListRequest
    {
        public UInt64 UserIdx;
    }
}
