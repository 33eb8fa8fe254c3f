/*
 * Treasure hunt data in server and client forms with identical fields: an ID, a gender value, one
 * int per equipment slot from weapon to left ring, and a gold cost. ToTreasuerHunt copies every
 * field of a client record into a new TreasureHuntInfo and appends it to Globals.TreasureHuntList,
 * leaving the calling instance unchanged.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class TreasureHuntInfo
    {
        public int ID { get; set; }
        public int Gender { get; set; }
        public int Weapon { get; set; }
        public int Armour { get; set; }
        public int Helmet { get; set; }
        public int Shoes { get; set; }
        public int Necklace { get; set; }
        public int RightBracelet { get; set; }
        public int LeftBracelet { get; set; }
        public int RightRing { get; set; }
        public int LeftRing { get; set; }
        /// <summary>
        /// Held as text rather than as a number, and copied without parsing.
        /// </summary>
        public string GoldCost { get; set; }

        /// <summary>
        /// Runs no lookups or validation, so a repeated call adds a duplicate entry.
        /// </summary>
        public void ToTreasuerHunt(ClientTreasureHuntInfo clientTreasureHuntInfo)
        {
            TreasureHuntInfo info = new TreasureHuntInfo();
            info.ID = clientTreasureHuntInfo.ID;
            info.Gender = clientTreasureHuntInfo.Gender;
            info.Weapon = clientTreasureHuntInfo.Weapon;
            info.Armour = clientTreasureHuntInfo.Armour;
            info.Helmet = clientTreasureHuntInfo.Helmet;
            info.Shoes = clientTreasureHuntInfo.Shoes;
            info.Necklace = clientTreasureHuntInfo.Necklace;
            info.RightBracelet = clientTreasureHuntInfo.RightBracelet;
            info.LeftBracelet = clientTreasureHuntInfo.LeftBracelet;
            info.RightRing = clientTreasureHuntInfo.RightRing;
            info.LeftRing = clientTreasureHuntInfo.LeftRing;
            info.GoldCost = clientTreasureHuntInfo.GoldCost;
            Globals.TreasureHuntList.Add(info);
        }
    }

    /// <summary>
    /// A field added here also needs a copy line in ToTreasuerHunt, or it is dropped on conversion.
    /// </summary>
    [Serializable]
    public sealed class ClientTreasureHuntInfo
    {
        public int ID { get; set; }
        public int Gender { get; set; }
        public int Weapon { get; set; }
        public int Armour { get; set; }
        public int Helmet { get; set; }
        public int Shoes { get; set; }
        public int Necklace { get; set; }
        public int RightBracelet { get; set; }
        public int LeftBracelet { get; set; }
        public int RightRing { get; set; }
        public int LeftRing { get; set; }
        public string GoldCost { get; set; }
    }
}
