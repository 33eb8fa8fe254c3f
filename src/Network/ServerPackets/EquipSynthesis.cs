/*
 * Packet carrying a list of 16-bit unsigned values; a new instance starts with an empty list.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_EquipSynthesis)]
    public sealed class EquipSynthesis : Packet
    {
        public List<ushort> UserItemList { get; set; } = new List<ushort>();
    }
}
