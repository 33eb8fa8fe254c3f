/*
 * Packet describing one server entry: a 32-bit ID, area and server names, the last and current
 * 16-bit server IDs, a select IP string with its 16-bit port, and a ServerState value.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_ServerInformation)]
    public sealed class ServerInformation : Packet
    {
        public uint ID { get; set; }
        public string ServerAreaName { get; set; }
        public ushort LastServerID { get; set; }
        public ushort ServerID { get; set; }
        public string ServerName { get; set; }
        public string SelectIP { get; set; }
        public ushort SelectPort { get; set; }
        public ServerState ServerState { get; set; }
    }
}
