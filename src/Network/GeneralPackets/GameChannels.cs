/*
 * Packet carrying one int, Channels, coded from the GameCodeSP enum.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GameChannels)]
    public sealed class GameChannels : Packet
    {
        public int Channels { get; set; }
    }
}
