/*
 * Declares int-backed enumerations, grouped by region, for event actions, NPC actions and checks,
 * comparison operators, and quest requirements and tasks. Every member has an explicit value, so
 * reordering members leaves each number unchanged.
 */
using System;

namespace Library.SystemModels
{
#region EventInfo
    public enum EventActionType
    {
        /// <summary>
        /// Zero is the enum's default value, so an unset EventActionType reads as None.
        /// </summary>
        None = 0,
        GlobalMessage = 1,
        MapMessage = 2,
        PlayerMessage = 3,
        MonsterSpawn = 4,
        MonsterPlayerSpawn = 5,
        MovementSettings = 6,
        PlayerRecall = 7,
        PlayerEscape = 8,
    }
#endregion

#region NPCInfo
    public enum NPCActionType
    {
        /// <summary>
        /// NPCActionType has no None member, so an unset value defaults to Teleport, its zero
        /// member.
        /// </summary>
        Teleport = 0,
        GiveGold = 1,
        TakeGold = 2,
        GiveItem = 3,
        TakeItem = 4,
        ChangeElement = 5,
        ChangeHorse = 6,
        Message = 7,
        Marriage = 8,
        Divorce = 9,
        RemoveWeddingRing = 10,
        ResetWeapon = 11,
        GiveItemExperience = 12,
        SpecialRefine = 13,
        Rebirth = 14,
    }
    public enum NPCCheckType
    {
        /// <summary>
        /// An unset NPCCheckType defaults to Level.
        /// </summary>
        Level = 0,
        Class = 1,
        Gender = 2,
        Gold = 3,
        HasItem = 4,
        PKPoints = 5,
        HasWeapon = 6,
        WeaponLevel = 7,
        WeaponElement = 8,
        WeaponCanRefine = 9,
        Horse = 10,
        Marriage = 11,
        WeddingRing = 12,
        CanGainItem = 13,
        CanResetWeapon = 14,
        Random = 15,
        WeaponAddedStats = 16,
    }
    public enum Operator
    {
        /// <summary>
        /// An unset Operator defaults to Equal.
        /// </summary>
        Equal = 0,
        NotEqual = 1,
        LessThan = 2,
        LessThanOrEqual = 3,
        GreaterThan = 4,
        GreaterThanOrEqual = 5,
    }
#endregion

#region QuestInfo
    public enum QuestRequirementType
    {
        /// <summary>
        /// An unset QuestRequirementType defaults to MinLevel.
        /// </summary>
        MinLevel = 0,
        MaxLevel = 1,
        NotAccepted = 2,
        HaveCompleted = 3,
        HaveNotCompleted = 4,
        Class = 5,
        Type = 6,
        Frigate = 7,
        Today = 8,
        Xisha = 9,
        Naruto = 10,
        SacredPalace = 11,
        RedDragon = 12,
    }
    public enum QuestTaskType
    {
        /// <summary>
        /// An unset QuestTaskType defaults to KillMonster.
        /// </summary>
        KillMonster = 0,
        GainItem = 1,
        GiveItem = 2,
        SendSay = 3,
    }
#endregion
}
