/*
 * Packet carrying one int, OnlineId, under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_OnlineReward)]
    public sealed class OnlineReward : Packet
    {
        public int OnlineId { get; set; }
    }
}
