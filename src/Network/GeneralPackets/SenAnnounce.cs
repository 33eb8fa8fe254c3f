/*
 * Packet carrying a list of GAnnounce entries, coded from GameCodeSP; the list is null on a new
 * instance.
 */
using System.Collections.Generic;

namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Announce)]
    public sealed class SenAnnounce : Packet
    {
        public List<GAnnounce> Announce { get; set; }
    }
}
