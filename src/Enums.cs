/*
 * Declares the library's enumerations. StatType and StatSource attach display text to each member
 * through System.ComponentModel Description attributes. The remaining enums rely on implicit
 * numbering from zero.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Library
{
    public enum StatType
    {
        /// <summary>
        /// None, Default and Text all carry an empty description, so their display text alone
        /// cannot tell them apart.
        /// </summary>
        [Description("")] 
        None,
        [Description("")] 
        Default,
        [Description("Min")] 
        Min,
        [Description("Max")] 
        Max,
        [Description("%")] 
        Percent,
        [Description("")]
        Text,
        /// <summary>
        /// AttackElement, ElementResistance and SpellPower share this description, so mapping
        /// description text back to a member is not one-to-one.
        /// </summary>
        [Description("Lvl %")]
        AttackElement,
        [Description("Lvl %")]
        ElementResistance,
        [Description("Lvl %")]
        SpellPower,
        [Description("Time")]
        Time,
    }

    public enum StatSource
    {
        [Description("")] 
        None,
        [Description("Added")] 
        Added,
        [Description("Refine")] 
        Refine,
        [Description("Combat Exp.Enhance")] 
        Enhancement,
        [Description("Other")] 
        Other,
        [Description("Strengthening")] 
        strengThening,
        [Description("Washing & Refining")] 
        WashingRefining,
        [Description("Gem Inlay")] 
        GemInlay,
        [Description("Gem Full")] 
        GemFull,
    }
}

namespace Library
{
    /// <summary>
    /// Members take implicit values in declaration order (None is 0, Light 1, Health 2), so
    /// inserting a member anywhere but the end shifts every later value.
    /// </summary>
    public enum Stat
    {
        None,
        Light, Health, Mana, MaxAC, MaxMR, MinDC, MaxDC, MinMC, MaxMC, MinSC, MaxSC, Accuracy, Agility, AttackSpeed, Luck,
        FireResistance, IceResistance, LightningAttack, LightningResistance, WindAttack, WindResistance, HolyResistance,
        DarkResistance, LifeSteal, ExperienceRate, CriticalChance, MCPercent, DCPercent, SCPercent, PetDCPercent, RecallSet,
        BaseExperienceRate, CriticalDamage, PhysicalResistance, EvasionChance, PoisonResistance,
    }

    public enum RefineQuality { Poor, Normal, Good, Rare, Masterpiece }

    public enum LightSetting { Default, Night, Twilight, Light }

    public enum FightSetting { None, Safe, Fight }

    public enum SoundIndex { AbyssStart }

    /// <summary>
    /// These enums declare no members, yet a variable of any of them still defaults to 0, which
    /// matches no named value.
    /// </summary>
    public enum RequiredClass { }
    public enum MirClass { }
    public enum MirDirection { }
    public enum GridType { }
    public enum ItemType { }
    public enum NPCDialogType { }
    public enum DisconnectReason { }
    public enum ServerState { }
    public enum HorseType { }
    public enum MapIcon { }
    public enum MovementEffect { }
    public enum BonusType { }
    public enum ReceiveType { }
    public enum ActivityType { }
}
