/*
 * Packet carrying a list of ClientPrivilegeInfo entries; the list has no initializer, so it starts
 * null.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ClientGetPrivilegeInfo)]
    public sealed class ClientGetPrivilegeInfo : Packet
    {
        public List<ClientPrivilegeInfo> ClientPrivilegeInfoList { get; set; }
    }
}
