/*
 * Packet carrying an int InfoIndex, one ClientUserItem, a list of stone items, a GridType and int
 * Slot, an int openGlod and two strings, openTypeStr and gemType.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_SelectGemInlayItem)]
    public sealed class SelectGemInlayItem : Packet
    {
        public int InfoIndex { get; set; }
        public ClientUserItem Item { get; set; }
        public List<ClientUserItem> stoneItems { get; set; }
        public string openTypeStr { get; set; }
        public GridType Type { get; set; }
        public int Slot { get; set; }
        public int openGlod { get; set; }
        public string gemType { get; set; }
    }
}
