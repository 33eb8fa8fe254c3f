using System;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This carries only the open flag for the ranking activity.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.IsOpenRankingActivity)]
    public sealed class IsOpenRankingActivity : Packet
    {
        public bool IsOpen { get; set; }
    }
}
