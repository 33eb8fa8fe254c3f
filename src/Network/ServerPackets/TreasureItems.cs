/*
 * Packet carrying a list of ClientUserItem entries; unlike RefreshInventory, it starts null.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_TreasureItems)]
    public sealed class TreasureItems : Packet
    {
        public List<ClientUserItem> TreasureItemsList { get; set; }
    }
}
