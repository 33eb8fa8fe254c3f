namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// This carries a single message string.
    /// </summary>
    [MsgCode(Value = (short)GeneralPacketIds.interactive)]
    public sealed class interactive : Packet
    {
        public string Msg { get; set; }
    }
}
