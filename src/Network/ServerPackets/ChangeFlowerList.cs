/*
 * Packet carrying two one-byte values, Icon and GiftRecordIcon, each in the range 0–255.
 */
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ChangeFlowerList)]
    public sealed class ChangeFlowerList : Packet
    {
        public byte Icon { get; set; }
        public byte GiftRecordIcon { get; set; }
    }
}
