/*
 * Declares serializable catalogue records that loaders and Globals lookups resolve references to;
 * several carry only an Index, matched against the numeric references in client records.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class ItemInfo
    {
        public int Index { get; set; }
        public string ItemName { get; set; }
        public int Price { get; set; }
    }

    [Serializable]
    public sealed class MonsterInfo
    {
        public int Index { get; set; }
        /// <summary>
        /// Matched by exact, case-sensitive name: the companion loader finds "Hen" but not "hen",
        /// and a guard line names its monster by it.
        /// </summary>
        public string MonsterName { get; set; }
    }

    [Serializable]
    public sealed class MagicInfo
    {
        public int Index { get; set; }
    }

    [Serializable]
    public sealed class QuestInfo
    {
        public int Index { get; set; }
    }

    [Serializable]
    public sealed class QuestTask
    {
        public int Index { get; set; }
    }

    [Serializable]
    public sealed class MapRegion
    {
        public int Index { get; set; }
    }

    [Serializable]
    public sealed class NPCInfo { }

    [Serializable]
    public sealed class GuildSystem { }

    [Serializable]
    public sealed class RespawnInfo { }

    [Serializable]
    public sealed class CompanionLevelInfo { }

    [Serializable]
    public sealed class VIPGiftBag { }
}
