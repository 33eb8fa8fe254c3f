using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// It shares its element type with NewOnlineRewak, which also adds Seconds.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.OnlineRewark)]
    public sealed class OnlineRewark : Packet
    {
        public List<ClientOnlineRewardsInfo> ClientOnlineRewardInfos { get; set; }
    }
}
