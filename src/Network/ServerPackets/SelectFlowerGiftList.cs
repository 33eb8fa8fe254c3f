/*
 * Packet carrying an item string, a 64-bit Num, a 16-bit GiftedNum, a title and four lists:
 * characters, FlwoerContine entries, rewards and rankings.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_SelectFlowerGiftList)]
    public sealed class SelectFlowerGiftList : Packet
    {
        public string Item { get; set; }
        public long Num { get; set; }
        /// <summary>
        /// Int16 caps GiftedNum at 32767, far below the 64-bit range of Num.
        /// </summary>
        public Int16 GiftedNum { get; set; }
        public List<FlowerGiftListCharacter> CharacterList { get; set; }
        public List<FlwoerContine> FlwoerContineList { get; set; }
        public List<FlowerListReward> RewardsList { get; set; }
        public List<FlowerListRanking> RankingList { get; set; }
        public string Title { get; set; }
    }
}
