/*
 * Serializable packet that declares no fields of its own.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Friend)]
    public sealed class Friend : Packet
    {
    }
}
