/*
 * Packet carrying a list of TodayGift entries and an int JtCount; its code is CMD_SP_ToDayGift.
 */
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ToDayGift)]
    public sealed class GetClientToDayGift : Packet
    {
        public List<TodayGift> ClientToDayGift { get; set; }
        public int JtCount { get; set; }
    }
}
