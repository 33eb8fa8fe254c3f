/*
 * Packet carrying a list of ClientUserItem entries, null on a new instance since no initializer is
 * given.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_WareHouseItems)]
    public sealed class WareHouseItems : Packet
    {
        public List<ClientUserItem> WareHouseItemsList { get; set; }
    }
}
