/*
 * Serializable packet that declares no fields of its own; MsgCode supplies its code.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_CheckVersion)]
    public sealed class CheckVersion : Packet
    {
    }
}
