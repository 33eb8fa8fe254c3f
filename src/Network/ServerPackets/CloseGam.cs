/*
 * Serializable packet declaring no fields of its own; its message code comes from MsgCode.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_CloseGam)]
    public sealed class CloseGam : Packet
    {
    }
}
