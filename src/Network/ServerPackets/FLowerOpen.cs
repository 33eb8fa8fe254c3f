namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This carries only the open flag.
    /// </summary>
    [MsgCode(Value = (short)ServerPacketIds.FLowerOpen)]
    public sealed class FLowerOpen : Packet
    {
        public bool IsOpen { get; set; }
    }
}
