/*
 * Packet carrying a list of ClientEveryDayGiftBag entries in clientEveryDayGiftBags; with no
 * initializer it starts null.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_NewEvertDayGiftBag)]
    public sealed class NewEvertDayGiftBag : Packet
    {
        public List<ClientEveryDayGiftBag> clientEveryDayGiftBags { get; set; }
    }
}
