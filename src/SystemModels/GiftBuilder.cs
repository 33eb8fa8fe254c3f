using System;

namespace Library.SystemModels
{
    [Serializable]
   public class GiftBuilder
    {
        public string GiftBagCode { get; set; }

        public string GiftName { get; set; }

        /// <summary>
        /// 领取等级上限 
        /// </summary>
        public int MaxLevel { get; set; }
        /// <summary>
        /// 领取等级下限
        /// </summary>
        public int MinLevel { get; set; }

        /// <summary>
        /// 物品集
        /// </summary>
        public string GiftBagItems { get; set; }

        /// <summary>
        /// 购买后自动领取
        /// </summary>
        public bool IsCF { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime MaxTimes { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime MinTimes { get; set; }
    }
}
