/*
 * Packet carrying one session's login data: login ID, IP, 64-bit session ID, a state byte, a
 * LogState flag, 16-bit server ID and gate port, the TOMKey string and the login time.
 */
using System;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_CheckingTOMKey)]
    public sealed class CheckingTOMKey : Packet
    {
        public string LoginID { get; set; }
        public string IPAddress { get; set; }

        public ulong SessionID { get; set; }

        public byte State { get; set; }

        public bool LogState { get; set; }

        public ushort ServerID { get; set; }
        public ushort GatePort { get; set; }

        public string TOMKey { get; set; }

        public DateTime LoginTime { get; set; }
    }
}
