/*
 * Holds one account's login, registration, last-login, ban and server fields as a plain settable
 * record with no logic; serializers that honor the Serializable attribute can write it out.
 */
using System;

namespace LoginServer.DBModels
{
    [Serializable]
    public sealed class AccountInfo 
    {
        public int Index { get; set; }
        public string LoginID { get; set; }
        public string Password { get; set; }
        public string RegisterIP { get; set; }
        public DateTime RegisterDate { get; set; }
        public string LastLoginIP { get; set; }
        public DateTime LastLoginDate { get; set; }
        public bool Banned { get; set; }
        public DateTime BanExpiryDate { get; set; }
        public string BanReason { get; set; }
        /// <summary>
        /// Stored as a byte, so this count ranges from 0 to 255.
        /// </summary>
        public byte WrongPasswordCount { get; set; }
        /// <summary>
        /// Server IDs are 16-bit unsigned values, from 0 to 65535.
        /// </summary>
        public UInt16 LastServerID { get; set; }
        public UInt16 ServerID { get; set; }
        public byte STATE { get; set; }
        public String LastSum { get; set; }
    }
}
