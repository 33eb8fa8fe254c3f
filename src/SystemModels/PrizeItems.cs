/*
 * Serializable prize entry holding numeric settings, a list of type values, and a quantity kept as
 * text rather than as a number.
 */
using System;
using System.Collections.Generic;

namespace Library.SystemModels
{
    [Serializable]
    public class PrizeItems
    {
        public int Index { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> TypeValue { get; set; } = new List<int>();

        public int ID { get; set; }

        public int Value { get; set; }

        public int Percents { get; set; }

        public int Mark { get; set; }

        public int Make { get; set; }

        /// <summary>
        ///道具数量
        /// </summary>
        public string Count { get; set; }

        public int IsShow { get; set; }

        public byte Type { get; set; }

        /// <summary>
        /// 抽取2
        /// </summary>
        public int IdTow { get; set; }
    }
}
