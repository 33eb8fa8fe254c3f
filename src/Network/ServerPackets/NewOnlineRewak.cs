/*
 * Packet carrying the same ClientOnlineRewardsInfo list as OnlineRewark plus a 64-bit Seconds
 * value.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_NewOnlineRewak)]
    public sealed class NewOnlineRewak : Packet
    {
        public List<ClientOnlineRewardsInfo> ClientOnlineRewardInfos { get; set; }
        public long Seconds { get; set; }
    }
}
