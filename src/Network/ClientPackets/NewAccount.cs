/*
 * Packet carrying sign-up data: login ID, password, real name, referral and checksum strings, plus
 * a birth date. BirthDate is a DateTime value, so on a new instance it is DateTime.MinValue rather
 * than null.
 */
using System;

namespace Library.Network.ClientPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_NewAccount)]
    public sealed class NewAccount : Packet
    {
        public string LoginID { get; set; }
        public string Password { get; set; }
        public DateTime BirthDate { get; set; }
        public string RealName { get; set; }
        public string Referral { get; set; }
        public string CheckSum { get; set; }
    }
}
