/*
 * Packet carrying one string, ExitName, under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ExitRoom)]
    public sealed class ExitRoom : Packet
    {
        public string ExitName { get; set; }
    }
}
