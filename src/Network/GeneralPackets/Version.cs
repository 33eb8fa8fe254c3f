using System;

namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// This carries the client hash as a raw byte array, which may be null.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GeneralPacketIds.Version)]
    public sealed class Version : Packet
    {
        public byte[] ClientHash { get; set; }
    }
}
