/*
 * Carries every PlaneInfo field by inheritance, plus a UserIdx field.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class PlaneCreateRequest : PlaneInfo
    {
        public UInt64 UserIdx;
    }
}
