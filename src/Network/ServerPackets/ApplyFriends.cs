/*
 * Packet carrying a list of Friends; a new instance starts with an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ApplyFriends)]
    public sealed class ApplyFriends : Packet
    {
        public List<Friends> ApplyFriendsList { get; set; } = new List<Friends>();
    }
}
