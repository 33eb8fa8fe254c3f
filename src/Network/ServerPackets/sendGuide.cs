/*
 * Packet carrying one int, GuideIndex, under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_sendGuide)]
    public sealed class sendGuide : Packet
    {
        public int GuideIndex { get; set; }
    }
}
