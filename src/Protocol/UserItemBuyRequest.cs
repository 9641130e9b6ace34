/*
 * Serializable message with UUID, UserIdx, and ItemSlot, ItemCount and TotalGold ints.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class UserItemBuyRequest
    {
        public string UUID;
        public UInt64 UserIdx;
        public int ItemSlot;
        public int ItemCount;
        public int TotalGold;
    }
}
