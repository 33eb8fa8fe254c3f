/*
 * Packet carrying a list of ClientUserCompanion entries, null until one is assigned.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Companions)]
    public sealed class Companions : Packet
    {
        public List<ClientUserCompanion> Companion { get; set; }
    }
}
