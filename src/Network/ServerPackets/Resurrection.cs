/*
 * Packet carrying two byte values, Frequency and SurplusFrequency, each 0–255, and a 64-bit price.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Resurrection)]
    public sealed class Resurrection : Packet
    {
        public byte Frequency { get; set; }
        public byte SurplusFrequency { get; set; }
        public long price { get; set; }
    }
}
