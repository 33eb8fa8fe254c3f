using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This list is null unless set.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.Companions)]
    public sealed class Companions : Packet
    {
        public List<ClientUserCompanion> Companion { get; set; }
    }
}
