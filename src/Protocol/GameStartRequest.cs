/*
 * Serializable message holding a UUID, a UserIdx and five item slot ints, so DataSerializator can
 * encode it.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class GameStartRequest
    {
        public string UUID;
        public UInt64 UserIdx;
        public int ItemSlot1;
        public int ItemSlot2;
        public int ItemSlot3;
        public int ItemSlot4;
        public int ItemSlot5;
    }
}
