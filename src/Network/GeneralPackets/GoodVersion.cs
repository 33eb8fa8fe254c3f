using System;

namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// This has no fields; the code alone signals acceptance.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GeneralPacketIds.GoodVersion)]
    public sealed class GoodVersion : Packet
    {
    }
}
