/*
 * Packet carrying only a login ID string and a checksum string under its MsgCode value.
 */
using System;

namespace Library.Network.ClientPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_RequestActivationKey)]
    public sealed class RequestActivationKey : Packet
    {
        public string LoginID { get; set; }
        public string CheckSum { get; set; }
    }
}
