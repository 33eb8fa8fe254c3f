/*
 * Packet carrying one ActivityKJOpen object in its InterfaceQuickOpen property.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_AciivityKJOpen)]
    public sealed class CMD_SP_AciivityKJOpen : Packet
    {
        public ActivityKJOpen InterfaceQuickOpen { get; set; }
    }
}
