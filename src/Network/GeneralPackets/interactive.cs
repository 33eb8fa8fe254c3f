/*
 * Packet carrying one string, Msg, under its message code.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_interactive)]
    public sealed class interactive : Packet
    {
        public string Msg { get; set; }
    }
}
