using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// Seconds is a long count sent next to the reward list.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.NewOnlineRewak)]
    public sealed class NewOnlineRewak : Packet
    {
        public List<ClientOnlineRewardsInfo> ClientOnlineRewardInfos { get; set; }
        public long Seconds { get; set; }
    }
}
