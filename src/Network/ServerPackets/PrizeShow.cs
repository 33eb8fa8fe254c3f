/*
 * Packet carrying a list of ints, PrizeShowList, null until the sender assigns it.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_PrizeShow)]
    public sealed class PrizeShow : Packet
    {
        public List<int> PrizeShowList { get; set; }
    }
}
