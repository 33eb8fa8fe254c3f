/*
 * Packet carrying one IsOpen flag; a new instance holds false.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_IsOpenRankingActivity)]
    public sealed class IsOpenRankingActivity : Packet
    {
        public bool IsOpen { get; set; }
    }
}
