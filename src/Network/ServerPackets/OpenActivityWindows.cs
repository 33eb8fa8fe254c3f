/*
 * Packet carrying one ActivityType value, types, with no Serializable attribute.
 */
namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_OpenActivityWindows)]
    public sealed class OpenActivityWindows : Packet
    {
        public ActivityType types { get; set; }
    }
}
