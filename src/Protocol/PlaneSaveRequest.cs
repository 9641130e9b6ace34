/*
 * Same fields as PlaneCreateRequest, PlaneInfo plus UserIdx, but a separate type.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class PlaneSaveRequest : PlaneInfo
    {
        public UInt64 UserIdx;
    }
}
