/*
 * Holds the map fields the client receives, as plain settable properties with no logic.
 * MapInfoTests expects every property but ReconnectMap to equal the same-named MapInfo property,
 * both in the form ToSelectInfo builds and in the map ToMapInfo rebuilds from it.
 */
using System;

namespace Library.SystemModels
{
    /// <summary>
    /// The form of a map sent to the client: MapInfo.ToSelectInfo builds it and
    /// MapInfo.ToMapInfo(ClientMAPInfo) reads it back.
    /// </summary>
    [Serializable]
    public sealed class ClientMAPInfo
    {
        public int Index { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public int MiniMap { get; set; }
        public LightSetting Light { get; set; }
        public FightSetting Fight { get; set; }

        public bool AllowRT { get; set; }
        public int SkillDelay { get; set; }
        public bool CanHorse { get; set; }
        public bool AllowTT { get; set; }
        public bool CanMine { get; set; }

        public bool CanMarriageRecall { get; set; }
        public bool AllowRecall { get; set; }
        public int MinimumLevel { get; set; }
        public int MaximumLevel { get; set; }
        /// <summary>
        /// Left null in the form ToSelectInfo builds, even when the source map has a reconnect
        /// target, so a map read back from this form has none.
        /// </summary>
        public MapInfo ReconnectMap { get; set; }
        public SoundIndex Music { get; set; }

        /// <summary>
        /// Zero unless the map's tag line gives MONSTERHEALTH(n).
        /// </summary>
        public int MonsterHealth { get; set; }
        public int MonsterDamage { get; set; }
        public int DropRate { get; set; }
        public int ExperienceRate { get; set; }
        public int GoldRate { get; set; }
        public int MaxMonsterHealth { get; set; }
        public int MaxMonsterDamage { get; set; }
        public int MaxDropRate { get; set; }
        public int MaxExperienceRate { get; set; }
        public int MaxGoldRate { get; set; }

        public bool IsShowFameHDBtn { get; set; }
        public bool IsShowGoldHDBtn { get; set; }
        public bool IsShowMonHDBtn { get; set; }
        public bool IsShowEightLeaderHDBtn { get; set; }
        public bool IsShowExitBtn { get; set; }
    }
}
