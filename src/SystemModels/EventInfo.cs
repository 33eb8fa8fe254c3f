/*
 * Groups an event's targets and actions with a MaxValue and a mutable CurrentValue. Each
 * EventTarget links a monster and drop set with a Value, and each EventAction has a TriggerValue,
 * a type and typed parameters. Both hold a back reference to their EventInfo. EventAction is the
 * only type here without Serializable.
 */
using System;
using System.Collections.Generic;

namespace Library.SystemModels
{

    [Serializable]
    public sealed class EventInfo
    {
        public string Description { get; set; }

        /// <summary>
        /// Both lists start empty, so a new EventInfo can take targets and actions without null
        /// checks.
        /// </summary>
        public List<EventTarget> Targets { get; set; } = new List<EventTarget>();
        public List<EventAction> Actions { get; set; } = new List<EventAction>();

        public int MaxValue { get; set; }

        public int CurrentValue;
    }

    [Serializable]
    public sealed class EventTarget
    {
        public EventInfo Event { get; set; }

        public MonsterInfo Monster { get; set; }
        public int DropSet { get; set; }

        public int Value { get; set; }
    }

    public sealed class EventAction
    {
        public EventInfo Event { get; set; }

        public int TriggerValue { get; set; }
        public EventActionType Type { get; set; }

        public string StringParameter1 { get; set; }
        public MonsterInfo MonsterParameter1 { get; set; }
        public RespawnInfo RespawnParameter1 { get; set; }
        public MapRegion RegionParameter1 { get; set; }
        public MapInfo MapParameter1 { get; set; }
    }
}
