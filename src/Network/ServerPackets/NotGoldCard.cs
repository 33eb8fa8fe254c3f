using System;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This has no fields; the code alone signals the condition.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.NotGoldCard)]
    public sealed class NotGoldCard : Packet
    {
    }
}
