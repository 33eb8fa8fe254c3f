namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)ServerPacketIds.CLOSEWND)]
    public sealed class CLOSEWND : Packet
    {
        public string COMPOSE { get; set; }
    }
}
