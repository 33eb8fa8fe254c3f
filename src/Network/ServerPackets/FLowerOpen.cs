/*
 * Packet carrying a single IsOpen flag, false unless set.
 */
namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_FLowerOpen)]
    public sealed class FLowerOpen : Packet
    {
        public bool IsOpen { get; set; }
    }
}
