/*
 * Packet carrying a 64-bit TotalRechargeAmount and an int VIPLevel under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_UpdateVIP)]
    public sealed class UpdateVIP : Packet
    {
        public long TotalRechargeAmount { get; set; }
        public int VIPLevel { get; set; }
    }
}
