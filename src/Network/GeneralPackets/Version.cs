/*
 * Packet carrying a ClientHash byte array, which is null until assigned.
 */
using System;

namespace Library.Network.GeneralPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_Version)]
    public sealed class Version : Packet
    {
        public byte[] ClientHash { get; set; }
    }
}
