/*
 * Packet carrying two int day values, silverCardDays and goldCardDays, plus two flags, IsCk and
 * IsSd.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetPrivilegeDays)]
    public sealed class GetPrivilegeDays : Packet
    {
        public int silverCardDays { get; set; }
        public int goldCardDays { get; set; }

        public bool IsCk { get; set; }
        public bool IsSd { get; set; }
    }
}
