/*
 * Packet carrying an int InfoIndex and item name, old and new lists of ClientUserItemStat values,
 * a GridType and Slot, two int values, needGlod and lockGold, and a LockStatList of ints.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_SelectWashItem)]
    public sealed class SelectWashItem : Packet
    {
        public int InfoIndex { get; set; }
        public string ItemName { get; set; }
        public List<ClientUserItemStat> OldAddedStats { get; set; }
        public List<ClientUserItemStat> NewAddedStats { get; set; }
        public int needGlod { get; set; }
        public GridType Type { get; set; }
        public int Slot { get; set; }
        public List<int> LockStatList { get; set; }
        public int lockGold { get; set; }
    }
}
