using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// JtCount is an int sent alongside the list.
    /// </summary>
    [MsgCode(Value = (short)ServerPacketIds.GetClientToDayGift)]
    public sealed class GetClientToDayGift : Packet
    {
        public List<ClientTodayGift> ClientToDayGift { get; set; }
        public int JtCount { get; set; }
    }
}
