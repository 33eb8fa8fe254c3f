/*
 * Serializable packet that declares no fields of its own beyond its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ClearZfbBd)]
    public sealed class ClearZfbBd : Packet
    {
    }
}
