/*
 * Packet carrying an int activeID, an isOpen flag and a 64-bit second value.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_activeOpen)]
    public sealed class activeOpen : Packet
    {
        public int activeID { get; set; }
        public bool isOpen { get; set; }
        public long second { get; set; }
    }
}
