/*
 * Packet pairing a BossAffiliationName string with an int MonId under its message code.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_BossAffiliation)]
    public sealed class BossAffiliation : Packet
    {
        public string BossAffiliationName { get; set; }
        public int MonId { get; set; }
    }
}
