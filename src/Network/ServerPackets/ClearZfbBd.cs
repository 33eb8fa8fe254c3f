using System;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This has no fields; the code alone carries the request.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.ClearZfbBd)]
    public sealed class ClearZfbBd : Packet
    {
    }
}
