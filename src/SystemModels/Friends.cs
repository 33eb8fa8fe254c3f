/*
 * A serializable friend entry holds a numeric id, name, class, level, guild name and an online
 * flag.
 */
using System;

namespace Library.SystemModels
{
    /// <summary>
    /// Friends+ sign 加入的好友记录
    /// </summary>
    [Serializable]
    public class Friends 
    { 
        public int SoleId { get; set; }

        public string FriendName { get; set; }

        public MirClass Class { get; set; }

        public int Level { get; set; }

        public bool IsOnLine { get; set; }

        public string GuildName { get; set; }
    }
}
