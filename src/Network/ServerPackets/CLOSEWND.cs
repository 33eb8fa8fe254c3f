/*
 * Packet carrying one string, COMPOSE, under the CMD_CLOSEWND code.
 */
namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_CLOSEWND)]
    public sealed class CLOSEWND : Packet
    {
        public string COMPOSE { get; set; }
    }
}
