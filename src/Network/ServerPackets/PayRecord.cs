/*
 * Packet carrying one int, payID, under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_PayRecord)]
    public sealed class PayRecord : Packet
    {
        public int payID { get; set; }
    }
}
