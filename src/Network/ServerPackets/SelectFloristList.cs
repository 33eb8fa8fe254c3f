/*
 * Packet carrying a list of FloristList entries and a Title string; the list starts null.
 */
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_SelectFloristList)]
    public sealed class SelectFloristList : Packet
    {
        public List<FloristList> FloristList { get; set; }
        public string Title { get; set; }
    }
}
