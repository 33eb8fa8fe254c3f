/*
 * Packet carrying an int state, a guild name string and three StatueInfo objects, cityLord,
 * VicePresident1 and VicePresident2, each null until set.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_HotBloodedShacheng)]
    public sealed class HotBloodedShacheng : Packet
    {
        public int state { get; set; }
        public string GuildName { get; set; }
        public StatueInfo cityLord { get; set; }
        public StatueInfo VicePresident1 { get; set; }
        public StatueInfo VicePresident2 { get; set; }
    }
}
