/*
 * Packet carrying one ActivityReminderOpen object together with an IsOpen flag and a Msg string.
 */
using System;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_ActivityReminder)]
    public sealed class ActivityReminder : Packet
    {
        public ActivityReminderOpen activity { get; set; }
        public bool IsOpen { get; set; }
        public string Msg { get; set; } 
    }
}
