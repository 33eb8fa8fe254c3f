/*
 * A serializable record links a user name and numeric id to a status string.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class DairyQuestUser
    {
        public string UserName { get; set; }

        public int Id { get; set; }

        public string Status { get; set; }

    }
}
