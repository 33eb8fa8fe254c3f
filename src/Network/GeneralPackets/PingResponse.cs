/*
 * Packet carrying an int Ping value and a TimeNow DateTime stamp under its message code.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_PingResponse)]
    public sealed class PingResponse : Packet
    {
        public int Ping { get; set; }
        public DateTime TimeNow { get; set; }
    }
}
