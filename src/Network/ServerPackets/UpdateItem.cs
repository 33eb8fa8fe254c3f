/*
 * Packet carrying one ClientUserItem alongside a GridType and an int Slot.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_UpdateItem)]
    public sealed class UpdateItem : Packet
    {
        public GridType Grid { get; set; }
        public int Slot { get; set; }
        public ClientUserItem Item { get; set; }
    }
}
