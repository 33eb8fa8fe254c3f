/*
 * Packet carrying one ClientRoomInfo, newRoom, together with an int FirstInto value.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_CreateRoom)]
    public sealed class CreateRoom : Packet
    {
        public ClientRoomInfo newRoom { get; set; }
        public int FirstInto { get; set; }
    }
}
