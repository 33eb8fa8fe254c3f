/*
 * Serializable packet that declares no fields of its own; MsgCode gives its code.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_Ping)]
    public sealed class Ping : Packet
    {
    }
}
