/*
 * Packet carrying a single IsCode flag under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_IsSate)]
    public sealed class IsSate : Packet
    {
        public bool IsCode { get; set; }
    }
}
