/*
 * Packet carrying an IsGiftRecord flag and a list of GiftRecord entries, null until assigned.
 */
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GiftRecordFlower)]
    public sealed class GiftRecordFlower : Packet
    {
        public bool IsGiftRecord { get; set; }
        public List<GiftRecord> GiftRecords { get; set; }
    }
}
