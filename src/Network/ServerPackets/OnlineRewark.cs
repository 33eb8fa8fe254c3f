/*
 * Packet carrying a list of ClientOnlineRewardsInfo entries; NewOnlineRewak carries the same list
 * plus Seconds.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_OnlineRewark)]
    public sealed class OnlineRewark : Packet
    {
        public List<ClientOnlineRewardsInfo> ClientOnlineRewardInfos { get; set; }
    }
}
