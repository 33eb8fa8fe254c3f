/*
 * Packet carrying an int Index and a 64-bit Count, coded as CMD_Sp_StoreCount.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_Sp_StoreCount)]
    public sealed class StoreCount : Packet
    {
        public int Index { get; set; }
        public long Count { get; set; }
    }
}
