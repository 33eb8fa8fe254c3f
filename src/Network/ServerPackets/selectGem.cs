/*
 * Packet carrying one ClientUserItem, gemItem, with a GridType and int Slot sent alongside.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_selectGem)]
    public sealed class selectGem : Packet
    {
        public ClientUserItem gemItem { get; set; }
        public GridType Type { get; set; }
        public int Slot { get; set; }
    }
}
