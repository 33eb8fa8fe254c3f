/*
 * Packet carrying a list of Friends; the initializer gives a new instance an empty list rather
 * than null.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_AddFriend)]
    public sealed class AddFriend : Packet
    {
        public List<Friends> AddFriendList { get; set; } = new List<Friends>();
    }
}
