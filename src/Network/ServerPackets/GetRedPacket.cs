/*
 * Packet carrying one PacketData object in its Packetdata property.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetRedPacket)]
    public sealed class GetRedPacket : Packet
    {
        public PacketData Packetdata { get; set; }
    }
}
