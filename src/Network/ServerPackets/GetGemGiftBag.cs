/*
 * Packet carrying a list of ClientGiftBag entries, the element type GetEveryGiftBag also uses;
 * null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetGemGiftBag)]
    public sealed class GetGemGiftBag : Packet
    {
        public List<Library.SystemModels.ClientGiftBag> GemClientGiftBagList { get; set; }
    }
}
