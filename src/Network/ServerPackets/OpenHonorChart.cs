/*
 * Packet carrying week, activity-time, current and next competition and description strings, an
 * EndTime stamp, and two lists of HonorChartReward and HonorChartRanking entries, both null on a
 * new instance.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_OpenHonorChart)]
    public sealed class OpenHonorChart : Packet
    {
        public string HonorWeek { get; set; }
        public string ActivityTime { get; set; }
        public string CurrentCompetition { get; set; }
        public string MatchTomorrow { get; set; }
        public DateTime EndTime { get; set; }
        public string Description { get; set; }
        public List<HonorChartReward> rewardList { get; set; }
        public List<HonorChartRanking> rankingList { get; set; }
    }
}
