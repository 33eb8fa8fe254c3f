using System;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This carries only the flag.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.IsGlobalGM)]
    public sealed class IsGlobalGM : Packet
    {
        public bool IsGM { get; set; }
    }
}
