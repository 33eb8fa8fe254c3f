/*
 * Packet carrying one IsGet flag, which defaults to false.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetInvestment)]
    public sealed class GetInvestment : Packet
    {
        public bool IsGet { get; set; }
    }
}
