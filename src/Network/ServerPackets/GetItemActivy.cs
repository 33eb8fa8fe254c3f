/*
 * Packet carrying a list of ClientItemActivyInfo entries in ClientGetItemActivy, null until
 * assigned.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetItemActivy)]
    public sealed class GetItemActivy : Packet
    {
        public List<ClientItemActivyInfo> ClientGetItemActivy { get; set; }
    }
}
