/*
 * Packet carrying a list of ClientVIPGiftBag entries under a property of the same name.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_NewGetVIPGiftBag)]
    public sealed class NewGetVIPGiftBag : Packet
    {
        public List<ClientVIPGiftBag> ClientVIPGiftBag { get; set; }
    }
}
