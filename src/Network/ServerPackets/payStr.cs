using System;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This carries a single free-form string.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.payStr)]
    public sealed class payStr : Packet
    {
        public string str { get; set; }
    }
}
