/*
 * Packet carrying a list of ClientInvestmentInfo entries; with no initializer, a new instance
 * holds null there.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetInvestmentInfo)]
    public sealed class GetInvestmentInfo : Packet
    {
        public List<ClientInvestmentInfo> ClientInvestmentInfoList { get; set; }
    }
}
