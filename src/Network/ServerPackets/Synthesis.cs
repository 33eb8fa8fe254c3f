/*
 * Packet carrying an int EquidItem, an illustrate string, three title strings and a Material list
 * of stuff entries, null until set.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Synthesis)]
    public sealed class Synthesis : Packet
    {
        public int EquidItem { get; set; }
        public string illustrate { get; set; }
        public string title1 { get; set; }
        public string title2 { get; set; }
        public string title3 { get; set; }
        public List<stuff> Material { get; set; }
    }
}
