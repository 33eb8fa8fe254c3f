/*
 * Packet describing one connection: login ID and TOMKey strings, a 16-bit server ID, a 64-bit
 * session ID, login, ping and offline timestamps, an IP string and a ping-sent flag. Unlike most
 * packets here it is not sealed, so other types can derive from it.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_ConnectInfo)]
    public class ConnectInfo : Packet
    {
        public string LoginID { get; set; }
        public string TOMKey { get; set; }
        public ushort ServerID { get; set; }
        public ulong SessionID { get; set; }
        public DateTime LoginTime { get; set; }
        public string IPAddress { get; set; }
        public DateTime PingTime { get; set; }
        public DateTime OfflineTime { get; set; }
        public bool PingSent { get; set; }

        /// <summary>
        /// STATE is one byte and ID a 32-bit uint, both narrower than the 64-bit SessionID above.
        /// </summary>
        public byte STATE { get; set; }
        public uint ID { get; set; }
    }
}
