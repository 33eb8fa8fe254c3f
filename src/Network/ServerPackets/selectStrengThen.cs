/*
 * Packet carrying one ClientStrengThen object, int probability and currentLevel values, and a
 * GridType with an int Slot.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_selectStrengThen)]
    public sealed class selectStrengThen : Packet
    {
        public ClientStrengThen clientStrengThen { get; set; }
        public int probability { get; set; }
        public int currentLevel { get; set; }
        public GridType GridType { get; set; }
        public int Slot { get; set; }
    }
}
