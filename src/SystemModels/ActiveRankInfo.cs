/*
 * A serializable ranking row pairs a character's name, class and level with a minute count and a
 * rank position.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class ActiveRankInfo
    {
        public string CharacterName { get; set; }

        public MirClass Class { get; set; }
        
        public int Level { get; set; }

        public double minute { get; set; }

        public int RankTop { get; set; }

    }
}
