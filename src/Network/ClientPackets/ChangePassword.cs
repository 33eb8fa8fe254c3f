/*
 * Packet carrying a login ID, the current password, the new password and a checksum, all as
 * strings, under its message code.
 */
using System;

namespace Library.Network.ClientPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ChangePassword)]
    public sealed class ChangePassword : Packet
    {
        public string LoginID { get; set; }
        public string CurrentPassword { get; set; }
        public string NewPassword { get; set; }
        public string CheckSum { get; set; }
    }
}
