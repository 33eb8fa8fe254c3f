/*
 * Packet carrying only a login ID string and a checksum string, tagged with its own message code.
 */
using System;

namespace Library.Network.ClientPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_RequestPasswordReset)]
    public sealed class RequestPasswordReset : Packet
    {
        public string LoginID { get; set; }
        public string CheckSum { get; set; }
    }
}
