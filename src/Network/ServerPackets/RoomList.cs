/*
 * Packet carrying an int OpenRoom and a list of ClientRoom entries that starts empty rather than
 * null.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_RoomList)]
    public sealed class RoomList : Packet
    {
        public int OpenRoom { get; set; }
        public List<ClientRoom> clientRoomList { get; set; } = new List<ClientRoom>();
    }
}
