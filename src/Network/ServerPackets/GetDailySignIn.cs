/*
 * Packet carrying an IsSignin flag, a list of ClientDailySignin entries named by full namespace,
 * and two ints, DailyDay and DailyDayCount.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_GetDailySignIn)]
    public sealed class GetDailySignIn : Packet
    {
        public bool IsSignin { get; set; }
        public List<Library.SystemModels.ClientDailySignin> ClientDailySigninList { get; set; }
        public int DailyDay { get; set; }
        public int DailyDayCount { get; set; }
    }
}
