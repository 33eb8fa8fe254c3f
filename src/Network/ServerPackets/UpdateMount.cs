/*
 * Packet carrying a list of HorseType values, coded as CMD_SP_Mounts.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_Mounts)]
    public sealed class UpdateMount : Packet
    {
        public List<HorseType> HorseList { get; set; }
    }
}
