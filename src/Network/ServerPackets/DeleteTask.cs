/*
 * Packet carrying one 16-bit unsigned Index, so its values range from 0 to 65535.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_DeleteTask)]
    public sealed class DeleteTask : Packet
    {
        public ushort Index { get; set; }
    }
}
