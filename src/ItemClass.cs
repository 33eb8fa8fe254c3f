/*
 * Serializable record pairing an info index and an index with a decimal rate.
 */
using System;

namespace Library
{
    [Serializable]
    public sealed class ItemClass
    {
        public int InfoIndex { get; set; }
        public int Index { get; set; }
        public decimal Rate { get; set; }
    }
}
