using System;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This has no fields; the code alone signals the condition.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.NotSilverCardCard)]
    public sealed class NotSilverCardCard : Packet
    {
    }
}
