/*
 * Packet carrying one string, str, under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_payStr)]
    public sealed class payStr : Packet
    {
        public string str { get; set; }
    }
}
