/*
 * Item set data: name, class, level, amount, the member items, and a list of stat and amount pairs
 * held as SetInfoStat.
 */
using System;
using System.Collections.Generic;

namespace Library.SystemModels
{
    [Serializable]
    public class SetInfo
    {
        private string _SetName;
        public string SetName { get; set; }

        private RequiredClass _Class;
        public RequiredClass Class { get; set; }

        public int Level { get; set; }

        public ushort Amount { get; set; }

        /// <summary>
        /// Both lists start empty, so items or stats can be added without a null check.
        /// </summary>
        public List<ItemInfo> Items { get; set; } = new List<ItemInfo>();

        public List<SetInfoStat> SetStats { get; set; } = new List<SetInfoStat>();
    }

    public sealed class SetInfoStat
    {
        public Stat Stat { get; set; }

        public int Amount { get; set; }
    }
}
