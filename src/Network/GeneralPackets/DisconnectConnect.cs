namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// This has no fields and no Serializable attribute.
    /// </summary>
    [MsgCode(Value = (short)GeneralPacketIds.DisconnectConnect)]
    public sealed class DisconnectConnect : Packet
    {
    }
}
