/*
 * Packet carrying a list of Friends, initialized so a new instance holds an empty list, not null.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_BlockFriend)]
    public sealed class BlockFriend : Packet
    {
        public List<Friends> BlockFriendList { get; set; } = new List<Friends>();
    }
}
