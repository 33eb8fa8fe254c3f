/*
 * Declares empty, sealed record types, each marked [Serializable] so that serializers which
 * require the attribute accept them. With no members, an instance carries nothing but its own
 * type. Being sealed, none can be subclassed, so a value typed as one of them is always exactly
 * that type.
 */
using System;

namespace Library
{
    // Records that the packets carry and whose members nothing in this library reads.
    [Serializable] public sealed class ClientUserItem { }
    /// <summary>
    /// Any record added here for a packet field needs the same [Serializable] mark, since a
    /// serializer that requires it, such as BinaryFormatter, rejects a whole object graph when one
    /// member type lacks it.
    /// </summary>
    [Serializable] public sealed class CellLinkInfo { }
    [Serializable] public sealed class stuff { }
    [Serializable] public sealed class StatueInfo { }
    [Serializable] public sealed class TaskReward { }
    [Serializable] public sealed class SearchPlayer { }
    [Serializable] public sealed class PacketData { }
    [Serializable] public sealed class GAnnounce { }
    [Serializable] public sealed class GiftRecord { }
    [Serializable] public sealed class HonorChartRanking { }
    [Serializable] public sealed class HonorChartReward { }
    [Serializable] public sealed class FloristList { }
    [Serializable] public sealed class FlowerGiftListCharacter { }
    [Serializable] public sealed class FlowerListRanking { }
    [Serializable] public sealed class FlowerListReward { }
    [Serializable] public sealed class FlwoerContine { }
    [Serializable] public sealed class ClientActiveRankInfo { }
    [Serializable] public sealed class ClientBossCopyInfo { }
    [Serializable] public sealed class ClientRankingActivityInfo { }
    [Serializable] public sealed class ClientRefineInfo { }
    [Serializable] public sealed class ClientRoom { }
    [Serializable] public sealed class ClientRoomInfo { }
    [Serializable] public sealed class ClientStrengThen { }
    [Serializable] public sealed class ClientUserCompanion { }
    [Serializable] public sealed class ClientUserItemStat { }
    [Serializable] public sealed class ClientUserMagic { }
    [Serializable] public sealed class ClientVIPGiftBag { }
    [Serializable] public sealed class ActivityKJOpen { }
    [Serializable] public sealed class ActivityOpenState { }
    [Serializable] public sealed class ActivityReminderOpen { }
}
