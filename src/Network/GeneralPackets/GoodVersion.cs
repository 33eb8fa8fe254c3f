/*
 * Serializable packet that declares no fields of its own beyond its message code.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_GoodVersion)]
    public sealed class GoodVersion : Packet
    {
    }
}
