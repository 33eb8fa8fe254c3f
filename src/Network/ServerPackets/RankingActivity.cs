/*
 * Packet carrying one ClientRankingActivityInfo and an IsCurrentWeek flag under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_RankingActivity)]
    public sealed class RankingActivity : Packet
    {
        public ClientRankingActivityInfo ClientRanking { get; set; }
        public bool IsCurrentWeek { get; set; }
    }
}
