/*
 * Packet carrying two ints, lockstatGold and index, plus a Lock flag.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_LockStatGold)]
    public sealed class LockStatGold : Packet
    {
        public int lockstatGold { get; set; }
        public int index { get; set; }
        public bool Lock { get; set; }
    }
}
