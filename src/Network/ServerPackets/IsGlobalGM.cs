/*
 * Packet carrying one IsGM flag, false by default.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_IsGlobalGM)]
    public sealed class IsGlobalGM : Packet
    {
        public bool IsGM { get; set; }
    }
}
