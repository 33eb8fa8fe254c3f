/*
 * Describes a main quest: its title, synopsis, NPC id, key, type values, and four lists for map
 * routes, monsters to kill, items to fetch and rewards. The lists have no initializer, so they are
 * null until assigned. KillMonster and TaskFetch each keep a required sum beside a FulfilAmount.
 * MainQuestContent is a display entry that pairs a quest id with its title.
 */
using Library.SystemModels;
using System;
using System.Collections.Generic;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class MainQuest
    {

        public uint Index { get; set; }

        public byte stage { get; set; }

        /// <summary>
        /// New quests start with State 0, Type 1 and Subclass 0 unless these are set.
        /// </summary>
        public byte State { get; set; } = 0;

        
        public string Title { get; set; }

        public string Synopsis { get; set; }

        public uint NpcID { get; set; }


        public string Key { get; set; }

      
        public byte Type { get; set; } = 1;

        public ushort Subclass { get; set; } = 0;

      
        public List<MapRoute> MapRouteList { get; set; }
      
        public List<KillMonster> KillMonsterList { get; set; }
      
        public List<TaskFetch> TaskFetchList { get; set; }

        public List<Reward> RewardList { get; set; }
      
        public int QuestType { get; set; }


    }

    [Serializable]
    public sealed class MapRoute
    {
        /// <summary>
        /// Mapid is a string, while NPC, item and monster ids elsewhere in this file are uint.
        /// </summary>
        public string Mapid { get; set; }

        public int X { get; set; }
        public int Y { get; set; }
    }

    [Serializable]
    public sealed class Reward
    {

        public byte Type { get; set; }

        public uint ItemId { get; set; }
        public uint Amount { get; set; }
    }

    [Serializable]
    public sealed class KillMonster
    {
        public uint MonsterID { get; set; }
        public uint sum { get; set; }
        public uint FulfilAmount { get; set; }
    }

    [Serializable]
    public sealed class TaskFetch
    {
        public uint ItemID { get; set; }
        public uint sum { get; set; }
        public uint FulfilAmount { get; set; }
    }

    [Serializable]
    public class MainQuestContent
    {
        public int QuestID { get; set; }
        public string QuestTitle { get; set; }

        public override string ToString()
        {
            // Prefixes four spaces to indent the title when it is listed. A null QuestTitle gives
            // just the four spaces, because string concatenation treats null as empty.
            return "    " + QuestTitle;
        }
    }
}
