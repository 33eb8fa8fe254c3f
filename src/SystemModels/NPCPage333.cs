/*
 * NPC dialog data. A page holds a description, a dialog type and text, plus lists of checks,
 * actions, buttons and types, and each of those points back to its page. Buttons link pages
 * through DestinationPage and checks name a FailPage, so pages can form a graph rather than a
 * tree. NPCGood prices an item for an NPC, and ClientNPCInfo is the flat client view of an NPC.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class NPCPage333
    {
        public int Index { get; set; }




        public string Description { get; set; }




        public NPCDialogType DialogType { get; set; }




        public string Say { get; set; }



        /// <summary>
        /// Each list starts empty, so a new page can be filled with Add without a null check.
        /// </summary>
        public List<NPCCheck> Checks { get; set; } = new List<NPCCheck>();
        public List<NPCAction> Actions { get; set; } = new List<NPCAction>();
        public List<NPCButton> Buttons { get; set; } = new List<NPCButton>();
        public List<NPCType> Types { get; set; } = new List<NPCType>();
    }

    [Serializable]
    public sealed class NPCGood
    {
        public int Index { get; set; }

        public NPCInfo NPC { get; set; }

        public ItemInfo Item { get; set; }

        public decimal Rate { get; set; }

        /// <summary>
        /// Recomputed on every read as the item price times Rate, rounded with decimal Math.Round's
        /// default midpoint-to-even rule. For example, price 100 and rate 1.25 give 125, while
        /// price 5 and rate 0.5 give 2.5, which rounds to 2. It throws when Item is null, and the
        /// int cast throws OverflowException when the result is out of range.
        /// </summary>
        public int Cost => (int)Math.Round(Item.Price * Rate);




        public int InfoIndex { get; set; }




        public long ItemNum { get; set; }




        public List<ClientUserItem> clientUserItems { get; set; } = new List<ClientUserItem>();




        public double RefreshTime { get; set; }
    }

    [Serializable]
    public sealed class NPCType
    {
        public ushort Index { get; set; }

        public NPCPage333 Page { get; set; }




        public ItemType ItemType { get; set; }
    }

    [Serializable]
    public sealed class NPCCheck
    {
        public int Index { get; set; }

        public NPCPage333 Page { get; set; }




        public NPCCheckType CheckType { get; set; }




        public Operator Operator { get; set; }




        public string StringParameter1 { get; set; }




        public int IntParameter1 { get; set; }




        public int IntParameter2 { get; set; }




        public ItemInfo ItemParameter1 { get; set; }




        public Stat StatParameter1 { get; set; }




        public NPCPage333 FailPage { get; set; }
    }

    [Serializable]
    public sealed class NPCAction
    {
        public int Index { get; set; }

        public NPCPage333 Page { get; set; }




        public NPCActionType ActionType { get; set; }




        public string StringParameter1 { get; set; }




        public int IntParameter1 { get; set; }




        public int IntParameter2 { get; set; }




        public ItemInfo ItemParameter1 { get; set; }




        public MapInfo MapParameter1 { get; set; }




        public Stat StatParameter1 { get; set; }
    }

    [Serializable]
    public sealed class NPCButton
    {
        public int Index { get; set; }

        public NPCPage333 Page { get; set; }




        public int ButtonID { get; set; }




        public NPCPage333 DestinationPage { get; set; }
    }

    [Serializable]
    public class ClientNPCInfo
    {
        public int Region { get; set; }

        public int MapIndex { get; set; }

        public Point Location { get; set; }

        public ushort Index { get; set; }

        public string NPCName { get; set; }

        /// <summary>
        /// Goods listed for this NPC in client form; the list is empty until filled.
        /// </summary>
        public List<ClientRefineInfo> NpcGoods { get; set; } = new List<ClientRefineInfo>();

        public int Image { get; set; }




        public List<int> sellTypeNums { get; set; } = new List<int>();




        public int EntryPage { get; set; }
    }
}
