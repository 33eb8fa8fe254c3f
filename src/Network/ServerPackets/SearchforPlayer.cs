/*
 * Packet carrying one SearchPlayer object, null until set.
 */
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_SearchforPlayer)]
    public sealed class SearchforPlayer : Packet
    {
        public SearchPlayer SearchPlayers { get; set; }
    }
}
