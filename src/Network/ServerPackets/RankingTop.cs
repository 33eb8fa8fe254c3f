/*
 * Packet carrying a list of ClientActiveRankInfo entries, an int money value, and condition and
 * btnStatus strings.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_RankingTop)]
    public sealed class RankingTop : Packet
    {
        public List<ClientActiveRankInfo> RankTopList { get; set; }
        public int money { get; set; }
        public string condition { get; set; }
        public string btnStatus { get; set; }
    }
}
