/*
 * Packet carrying a list of PrizeNameList strings, a PrizeList of ints, and two int values,
 * PrizeCount and CharaPrizeCount.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_PrizeItemName)]
    public sealed class PrizeItemName : Packet
    {
        public List<string> PrizeNameList { get; set; }
        public List<int> PrizeList { get; set; }
        public int PrizeCount { get; set; }
        public int CharaPrizeCount { get; set; }
    }
}
