/*
 * Packet carrying one string, str, coded as CMD_SP_RedPacket.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_RedPacket)]
    public sealed class redPacket : Packet
    {
        public string str { get; set; }
    }
}
