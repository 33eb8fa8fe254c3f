using System;

namespace Library.Network.GeneralPackets
{
    /// <summary>
    /// Ping is an int, and TimeNow carries the sender's time.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GeneralPacketIds.PingResponse)]
    public sealed class PingResponse : Packet
    {
        public int Ping { get; set; }
        public DateTime TimeNow { get; set; }
    }
}
