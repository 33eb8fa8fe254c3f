/*
 * Serializable packet carrying a single DisconnectReason value.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_Disconnect)]
    public sealed class Disconnect : Packet
    {
        public DisconnectReason Reason { get; set; }
    }
}
