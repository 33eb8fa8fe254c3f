/*
 * Packet carrying a list of ClientStoreInfo entries in a property that shares its element type's
 * name.
 */
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_LoadClientStoreInfo)]
    public sealed class LoadClientStoreInfo : Packet
    {
        public List<ClientStoreInfo> ClientStoreInfo { get; set; }
    }
}
