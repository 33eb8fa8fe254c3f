/*
 * Packet carrying one string, itemIds, rather than a list.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_OpenGamBox)]
    public sealed class OpenGamBox : Packet
    {
        public string itemIds { get; set; }
    }
}
