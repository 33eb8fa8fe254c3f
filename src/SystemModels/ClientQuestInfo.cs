/*
 * Quest data comes in two forms. Client classes carry plain indexes and names, while server
 * classes hold resolved references. Each To* method builds a new server object from a client one,
 * resolves its indexes and names against the shared Globals lists, and appends the result to
 * another Globals list. The instance the method is called on is never changed. Quests, tasks,
 * monsters and maps are looked up by Index and items by ItemName, so the lists being searched must
 * be loaded before these conversions run.
 */
using System;
using System.Linq;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class ClientQuestInfo
    {
        public int Index { get; set; }

        public string QuestName { get; set; }

        public string AcceptText { get; set; }

        public string ProgressText { get; set; }

        public string CompletedText { get; set; }

        public string ArchiveText { get; set; }

        public int StartNPC { get; set; }

        public int FinishNPC { get; set; }
    }

    /// <summary>
    /// Server-side quest reward whose Quest and Item are references resolved from a
    /// ClientQuestReward.
    /// </summary>
    [Serializable]
    public sealed class QuestReward
    {
        public int Index { get; set; }

        public QuestInfo Quest { get; set; }

        public ItemInfo Item { get; set; }

        public int Amount { get; set; }

        public bool Choice { get; set; } = false;

        public bool Bound { get; set; } = false;

        public int Duration { get; set; } = 0;

        public RequiredClass Class { get; set; }

        public void ToQuestReWard(ClientQuestReward clientQuestReward)
        {
            QuestReward reward = new QuestReward();
            // The reward is added to the list before its fields are set. The list holds the
            // reference, so the later assignments still show through it.
            Globals.QuestRewardList.Add(reward);
            reward.Index = clientQuestReward.Index;
            // FirstOrDefault returns null when no quest has this Index. When several quests share
            // the Index, it takes the first one in list order.
            reward.Quest = Globals.QuestInfoList.FirstOrDefault(x => x.Index == clientQuestReward.Quest);
            // Items are matched by exact, case-sensitive name rather than by index, so a name with
            // no match leaves Item null.
            reward.Item = Globals.ItemInfoList.FirstOrDefault(x => x.ItemName == clientQuestReward.itemName);
            reward.Amount = clientQuestReward.Amount;
            reward.Choice = clientQuestReward.Choice;
            reward.Bound = clientQuestReward.Bound;
            reward.Duration = clientQuestReward.Duration;
            reward.Class = clientQuestReward.Class;
        }
    }

    [Serializable]
    public sealed class ClientQuestReward
    {
        public int Index { get; set; }

        public int Quest { get; set; }

        public string itemName { get; set; }

        public int Amount { get; set; }

        public bool Choice { get; set; }

        public bool Bound { get; set; } = false;

        public int Duration { get; set; } = 0;

        public RequiredClass Class { get; set; }
    }

    /// <summary>
    /// Server-side quest requirement. QuestParameter points at a second quest, resolved separately
    /// from the owning Quest.
    /// </summary>
    [Serializable]
    public sealed class QuestRequirement
    {
        public int Index { get; set; }

        public QuestInfo Quest { get; set; }

        public QuestRequirementType Requirement { get; set; }

        public int IntParameter1 { get; set; }

        public QuestInfo QuestParameter { get; set; }

        public RequiredClass Class { get; set; }

        public int IntType { get; set; }

        public void ToQuestRequirement(ClientQuestRequirement clientQuestRequirement)
        {
            QuestRequirement requirement = new QuestRequirement();
            Globals.QuestRequirementList.Add(requirement);
            requirement.Index = clientQuestRequirement.Index;
            requirement.Quest = Globals.QuestInfoList.FirstOrDefault(x => x.Index == clientQuestRequirement.Quest);
            requirement.Requirement = clientQuestRequirement.Requirement;
            // Resolved the same way as Quest: an index that matches no quest gives null.
            requirement.QuestParameter = Globals.QuestInfoList.FirstOrDefault(x => x.Index == clientQuestRequirement.QuestParameter);
            requirement.IntParameter1 = clientQuestRequirement.IntParameter1;
            requirement.Class = clientQuestRequirement.Class;
            requirement.IntType = clientQuestRequirement.IntType;
        }
    }

    /// <summary>
    /// Client form of QuestRequirement, with both quests given as plain indexes.
    /// </summary>
    [Serializable]
    public sealed class ClientQuestRequirement
    {
        public int Index { get; set; }

        public int Quest { get; set; }

        public QuestRequirementType Requirement { get; set; }

        public int IntParameter1 { get; set; }

        public int QuestParameter { get; set; }

        public RequiredClass Class { get; set; }

        public int IntType { get; set; }
    }

    /// <summary>
    /// Client description of a quest task, with the item given as a string and the monster as text.
    /// </summary>
    [Serializable]
    public sealed class ClientQuestTask
    {
        public int Index { get; set; }

        public int Quest { get; set; }

        public QuestTaskType Task { get; set; }

        public string ItemParameter { get; set; }

        public string MobDescription { get; set; }

        public int Amount { get; set; }
    }

    [Serializable]
    public sealed class QuestTaskMonsterDetails
    {
        public int Index { get; set; }

        public QuestTask Task { get; set; }

        public MonsterInfo Monster { get; set; }

        public MapInfo Map { get; set; }

        public int Chance { get; set; }

        public int Amount { get; set; }

        public int DropSet { get; set; } = 0;

        /// <summary>
        /// This converter fills the new details object completely and only then adds it to
        /// QuestMonsterDetailList. Task, Monster and Map are each resolved by Index and become null
        /// when nothing matches, so QuestTaskList, MonsterInfoList and MapInfoList must already be
        /// populated.
        /// </summary>
        public void ToQuestTaskMonsterDetails(ClientQuestTaskMonsterDetails clientQuestTaskMonsterDetails)
        {
            QuestTaskMonsterDetails details = new QuestTaskMonsterDetails();
            details.Index = clientQuestTaskMonsterDetails.Index;
            details.Task = Globals.QuestTaskList.FirstOrDefault(x => x.Index == clientQuestTaskMonsterDetails.Task);
            details.Monster = Globals.MonsterInfoList.FirstOrDefault(x => x.Index == clientQuestTaskMonsterDetails.MonsterIdx);
            details.Map = Globals.MapInfoList.FirstOrDefault(x => x.Index == clientQuestTaskMonsterDetails.Map);
            details.Chance = clientQuestTaskMonsterDetails.Chance;
            details.Amount = clientQuestTaskMonsterDetails.Amount;
            details.DropSet = clientQuestTaskMonsterDetails.DropSet;
            Globals.QuestMonsterDetailList.Add(details);
        }
    }

    /// <summary>
    /// Client form of QuestTaskMonsterDetails. Task, MonsterIdx and Map are indexes that
    /// ToQuestTaskMonsterDetails resolves.
    /// </summary>
    [Serializable]
    public sealed class ClientQuestTaskMonsterDetails
    {
        public int Index { get; set; }

        public int Task { get; set; }

        public int MonsterIdx { get; set; }

        public int Map { get; set; }

        public int Chance { get; set; }

        public int Amount { get; set; }

        public int DropSet { get; set; } = 0;
    }
}
