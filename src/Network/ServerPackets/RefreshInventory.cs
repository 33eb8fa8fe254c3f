/*
 * Packet carrying a list of ClientUserItem entries; a new instance starts with an empty list.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_RefreshInventory)]
    public sealed class RefreshInventory : Packet
    {
        public List<ClientUserItem> Items { get; set; } = new List<ClientUserItem>();
    }
}
