/*
 * Daily sign-in reward entries are kept in Globals.DailySigninsList. ToClientDailySignin copies
 * the fields that ClientDailySignin shares with DailySignin into a new object and appends it
 * there.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class DailySignin
    {

        public int Id { get; set; }

        public int Type { get; set; }

        public int Day { get; set; }

        public string ItemId { get; set; }

        public int AccumulativeDay { get; set; }

        public int VIP { get; set; }

        public int Multiple { get; set; }

        /// <summary>
        /// The receiver is left untouched. Every call adds one more entry, so repeated calls with
        /// the same input store duplicates.
        /// </summary>
        public void ToClientDailySignin(ClientDailySignin clientDaily)
        {
            Globals.DailySigninsList.Add(new DailySignin()
                {
                    Id = clientDaily.Id,
                    Type = clientDaily.Type,
                    Day = clientDaily.Day,
                    ItemId = clientDaily.ItemId,
                    AccumulativeDay = clientDaily.AccumulativeDay,
                    VIP = clientDaily.VIP,
                    Multiple = clientDaily.Multiple
                });
        }
    }
    public class ClientDailySignin
    {
        public int Id { get; set; }

        public int Type { get; set; }

        public int Day { get; set; }

        public string ItemId { get; set; }

        public int AccumulativeDay { get; set; }

        public int VIP { get; set; }
        public int Multiple { get; set; }

        /// <summary>
        /// IsSign and SignType exist only on the client class. ToClientDailySignin does not copy
        /// them, so stored entries carry no sign state.
        /// </summary>
        public bool IsSign { get; set; }

        public int SignType { get; set; }


    }
}
