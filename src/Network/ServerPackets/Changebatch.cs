/*
 * Packet carrying a list of FlowerGiftListCharacter entries, null unless assigned.
 */
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Changebatch)]
    public sealed class Changebatch : Packet
    {
        public List<FlowerGiftListCharacter> CharacterList { get; set; }
    }
}
