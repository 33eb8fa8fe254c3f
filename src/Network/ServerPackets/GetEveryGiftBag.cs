/*
 * Packet carrying a list of ClientGiftBag entries, the same element type GetGemGiftBag uses; null
 * on a new instance.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetEveryGiftBag)]
    public sealed class GetEveryGiftBag : Packet
    {
        public List<Library.SystemModels.ClientGiftBag> EveryClientGiftBagList { get; set; }
    }
}
