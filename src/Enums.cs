using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Library
{
    /// <summary>
    /// Each stat kind carries a display suffix in its Description; several kinds share one, so the
    /// text alone cannot tell them apart.
    /// </summary>
    public enum StatType
    {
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
        [Description("Lvl %")]
        AttackElement,
        [Description("Lvl %")]
        ElementResistance,
        [Description("Lvl %")]
        SpellPower,
        [Description("Time")]
        Time,
    }

    /// <summary>
    /// Description holds the label shown for where a stat bonus comes from; members without one
    /// show nothing.
    /// </summary>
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
