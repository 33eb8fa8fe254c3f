/*
 * Daily gift bag entries are kept in Globals.everyDayGiftBagsList. ToClientEveryDayGiftBag copies
 * a ClientEveryDayGiftBag's shared fields into a new EveryDayGiftBag and appends it to that list.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class EveryDayGiftBag
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public int Condition { get; set; }
        public string ItemId { get; set; }
        public int state { get; set; }

        /// <summary>
        /// The receiver is not modified, and each call appends one more entry, even when the input
        /// repeats an existing Id.
        /// </summary>
        public void ToClientEveryDayGiftBag(ClientEveryDayGiftBag clientEveryDayGB)
        {
            EveryDayGiftBag everyDayGiftBag = new EveryDayGiftBag();
            everyDayGiftBag.Id = clientEveryDayGB.Id;
            everyDayGiftBag.Type = clientEveryDayGB.Type;
            everyDayGiftBag.Condition = clientEveryDayGB.Condition;
            everyDayGiftBag.ItemId = clientEveryDayGB.ItemId;
            everyDayGiftBag.state = clientEveryDayGB.state;
            Globals.everyDayGiftBagsList.Add(everyDayGiftBag);
        }


    }
    public class ClientEveryDayGiftBag
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public int Condition { get; set; }
        public string ItemId { get; set; }
        public int state { get; set; }
        /// <summary>
        /// Money exists only on the client class and is dropped when ToClientEveryDayGiftBag copies
        /// the entry.
        /// </summary>
        public int Money { get; set; }
    }
}
