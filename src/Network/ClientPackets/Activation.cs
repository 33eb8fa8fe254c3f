/*
 * Packet bound to its message code by MsgCode, carrying an activation key string and a checksum
 * string.
 */
using System;

namespace Library.Network.ClientPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_Activation)]
    public sealed class Activation : Packet
    {
        public string ActivationKey { get; set; }
        public string CheckSum { get; set; }
    }
}
