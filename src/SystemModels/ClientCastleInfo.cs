/*
 * Describes a castle as it is sent to the client. It holds index, name, map and region numbers,
 * the war start time and duration as TimeSpans, item, monster and discount values, and a war date.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class ClientCastleInfo
    {
        public byte Index { get; set; }
        public string CastleName { get; set; }
       
        public int Map { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan Duration { get; set; }
        public int CastleRegion { get; set; }
        public int AttackSpawnRegion { get; set; }
       
        public int Item { get; set; }

        public int Monster { get; set; }

        public decimal Discount { get; set; }

        public DateTime WarDate { get; set; }
    }
}
