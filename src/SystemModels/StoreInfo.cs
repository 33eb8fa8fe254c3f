/*
 * Shop entry data in server and client forms. ToStoreInfo resolves the client's ItemIndex against
 * Globals.ItemInfoList, copies the remaining fields into a new StoreInfo, and appends it to
 * Globals.StoreInfoList. The calling instance is left unchanged.
 */
using System;
using System.Linq;

namespace Library.SystemModels
{
    public sealed class StoreInfo
    {
        public int Index { get; set; }

        public ItemInfo Item { get; set; }

        public int Price { get; set; }

        public int HuntGoldPrice { get; set; }

        public string Filter { get; set; }

        public bool Available { get; set; }

        public int Duration { get; set; }




        public int StoreType { get; set; }




        public int ItemCount { get; set; }




        public int DayCount { get; set; }




        public int WeekCount { get; set; }




        public int MonthCount { get; set; }

        /// <summary>
        /// ToStoreInfo does not copy a name, so converted entries keep this default.
        /// </summary>
        public string Name { get; set; } = "HHHHH";


        public void ToStoreInfo(ClientStoreInfo clientStoreInfo)
        {
            StoreInfo storeInfo = new StoreInfo();
            storeInfo.Index = clientStoreInfo.Index;
            // Null when no item has this index; with duplicate indexes, the first match wins.
            storeInfo.Item = Globals.ItemInfoList.FirstOrDefault(x => x.Index == clientStoreInfo.ItemIndex);
            storeInfo.Price = clientStoreInfo.Price;
            storeInfo.HuntGoldPrice = clientStoreInfo.HuntGoldPrice;
            storeInfo.Filter = clientStoreInfo.Filter;
            storeInfo.Available = clientStoreInfo.Available;
            storeInfo.Duration = clientStoreInfo.Duration;
            storeInfo.StoreType = clientStoreInfo.StoreType;
            storeInfo.ItemCount = clientStoreInfo.ItemCount;
            storeInfo.DayCount = clientStoreInfo.DayCount;
            storeInfo.WeekCount = clientStoreInfo.WeekCount;
            storeInfo.MonthCount = clientStoreInfo.MonthCount;
            Globals.StoreInfoList.Add(storeInfo);
        }

        /// <summary>
        /// Uses the item name as display text. It throws NullReferenceException when Item is null,
        /// which includes entries whose ItemIndex matched nothing.
        /// </summary>
        public override string ToString()
        {
            return Item.ItemName;
        }
    }

    /// <summary>
    /// Client form of StoreInfo, with the item given as an index instead of a reference.
    /// </summary>
    [Serializable]
    public sealed class ClientStoreInfo
    {
        public int Index { get; set; }

        public int ItemIndex { get; set; }

        public int Price { get; set; }

        public int HuntGoldPrice { get; set; }

        public string Filter { get; set; }

        public bool Available { get; set; }

        public int Duration { get; set; }




        public int StoreType { get; set; }




        public int ItemCount { get; set; }




        public int DayCount { get; set; }




        public int WeekCount { get; set; }




        public int MonthCount { get; set; }
    }
}
