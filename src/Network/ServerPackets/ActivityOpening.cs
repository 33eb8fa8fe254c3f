/*
 * Packet carrying a list of ActivityOpenState entries; the list is null until the sender assigns
 * one.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ActivityOpening)]
    public sealed class ActivityOpening : Packet
    {
        public List<ActivityOpenState> openStates { get; set; }
    }
}
