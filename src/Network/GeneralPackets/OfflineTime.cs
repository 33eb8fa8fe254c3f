/*
 * Unsealed packet carrying only a 64-bit session ID under its message code.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_OfflineTime)]
    public class OfflineTime : Packet
    {
        public ulong SessionID { get; set; }
    }
}
