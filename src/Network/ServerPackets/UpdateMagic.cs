/*
 * Packet carrying an int IsDelAll and one ClientUserMagic object under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_UpdateMagic)]
    public sealed class UpdateMagic : Packet
    {
        public int IsDelAll { get; set; }
        public ClientUserMagic Magic { get; set; }
    }
}
