/*
 * Packet carrying only a 64-bit session ID, like OfflineTime but sealed.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_playPing)]
    public sealed class playPing : Packet
    {
        public ulong SessionID { get; set; }
    }
}
