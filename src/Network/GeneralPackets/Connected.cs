/*
 * Packet carrying an IP string and a gate port, a key string and two 16-bit MaxCount values, each
 * 0–65535.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_Connected)]
    public sealed class Connected : Packet
    {
        public string IP { get; set; }
        public ushort GatePort { get; set; }
        
        public string key { get; set; }
        public ushort MaxCount { get; set; }
        public ushort MaxCount1 { get; set; }
    }
}
