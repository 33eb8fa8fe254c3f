/*
 * Pairs one Stat with an integer amount.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class ItemInfoStat
    {
        public Stat Stat { get; set; }

        public int Amount { get; set; }

  
    }
}
