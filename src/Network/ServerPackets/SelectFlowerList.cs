/*
 * Packet carrying activity-time text, an EndTime stamp, an item string, a 16-bit Num, reward,
 * ranking and FlwoerContine lists, and a title.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_SelectFlowerList)]
    public sealed class SelectFlowerList : Packet
    {
        public string ActivityTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Item { get; set; }
        /// <summary>
        /// Num is Int16 here, holding -32768 to 32767, unlike the long Num in SelectFlowerGiftList.
        /// </summary>
        public Int16 Num { get; set; }
        public List<FlowerListReward> RewardsList { get; set; }
        public List<FlowerListRanking> RankingList { get; set; }
        public List<FlwoerContine> FlwoerContineList { get; set; }
        public String Title { get; set; }
    }
}
