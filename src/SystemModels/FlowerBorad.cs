/*
 * A serializable board record holds a month, day and day count, an OutTime, display names, two
 * icon bytes and a bool Type. It also carries five lists: two of reward entries, one of florist
 * entries and two of rankings.
 */
using System;
using System.Collections.Generic; 

namespace Library.SystemModels
{
    [Serializable]
    public class FlowerBorad
    {
        public int ID { get; set; }

        public string BoardName { get; set; }

        public int Month { get; set; }

        public int Day { get; set; }

        public int DayCount { get; set; }

        public string FestivalName { get; set; }

        public string ItemName { get; set; }

        public DateTime OutTime { get; set; }

        public bool Type { get; set; }

        public byte Icon { get; set; }

        public byte RecordIcon { get; set; }

        /// <summary>
        /// Every list property starts as an empty list rather than null. Callers can add to or
        /// iterate a new board without a null check, unless a setter replaces a list with null.
        /// </summary>
        public List<FlowerListReward> FlowerItemList { get; set; } = new List<FlowerListReward>();

        public List<FlowerListReward> FlowerJFItemList { get; set; } = new List<FlowerListReward>();

        public List<FloristList> FloristList { get; set; } = new List<FloristList>();

        public List<FlowerListRanking> FlowerRankList { get; set; } = new List<FlowerListRanking>();

        public List<FlowerListRanking> FlowerZSRankList { get; set; } = new List<FlowerListRanking>();

        public string ZBoardName { get; set; }

        public string SCBoardName { get; set; }
    }
}
