using System;

namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// This has no fields; the code alone carries the ping.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GeneralPacketIds.Ping)]
    public sealed class Ping : Packet
    {
    }
}
