/*
 * Serializable message with UUID and UserIdx plus Lv, Exp, Score, Gold and Cristal ints.
 */
using System;

namespace NetModule.Protocol
{
    [Serializable]
    public class UserSaveRequest
    {
        public string UUID;
        public UInt64 UserIdx;
        public int Lv;
	    public int Exp;
	    public int Score;
	    public int Gold;
	    public int Cristal;
    }
}
