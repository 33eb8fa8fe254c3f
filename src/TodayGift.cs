/*
 * Two gift shapes are defined here: TodayGift is serializable and refers to its item by number,
 * and SystemTodayGift is a plain class that refers to its item by name.
 */
using System; 

namespace Library
{
    [Serializable]
    public class TodayGift
    { 
        /// <summary>
        /// Index and Type have no counterpart in SystemTodayGift. Recharge, Cost, DisCount,
        /// RechargeID and Count appear in both classes.
        /// </summary>
        public int Index { get; set; }
        public string ItemId { get; set; }
        public int Type { get; set; }
        public int Recharge { get; set; }
        public int Cost { get; set; }       
        public int DisCount { get; set; }
        public string RechargeID { get; set; }
        public int Item { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// This class has no conversion method and is not marked Serializable.
    /// </summary>
    public class SystemTodayGift
    {
        public int FTB_ID { get; set; }
        public string ItemName { get; set; }
        public int Count { get; set; }
        public int Recharge { get; set; }
        public int Cost { get; set; }
        public int DisCount { get; set; }
        public string RechargeID { get; set; }
    }
}
