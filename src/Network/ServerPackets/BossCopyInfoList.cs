/*
 * Packet carrying a list of ClientBossCopyInfo entries, null on a new instance since no
 * initializer is given.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_BossCopyInfoList)]
    public sealed class BossCopyInfoList : Packet
    {
        public List<ClientBossCopyInfo> ClientBossList { get; set; }
    }
}
