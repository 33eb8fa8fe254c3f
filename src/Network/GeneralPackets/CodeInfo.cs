/*
 * Packet carrying two 64-bit unsigned IDs, a login ID, a one-byte state (0–255) and a TOMKey
 * string; it has no Serializable attribute.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_CodeInfo)]
    public sealed class CodeInfo : Packet
    {
        public ulong Id { get; set; }
        public ulong SessionID { get; set; }

        public string LoginID { get; set; }
        public byte State { get; set; }

        public string TOMKey { get; set; }
    }
}
