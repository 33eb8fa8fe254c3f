namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// This carries only the session id.
    /// </summary>
    [MsgCode(Value = (short)GeneralPacketIds.playPing)]
    public sealed class playPing : Packet
    {
        public ulong SessionID { get; set; }
    }
}
