/*
 * Payment option data in two forms that share the same nine fields. ToPayInfo copies every field
 * of a ClientPayInfo into a new PayInfo and appends it to Globals.PayInfoList. It does no lookups,
 * so no reference can come out null.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class PayInfo
    {
        public int ID { get; set; }
        public int Type { get; set; }
        public int RealMoney { get; set; }
        public int GameMoney { get; set; }
        public int FirstAward { get; set; }
        public int ExtraAward { get; set; }
        public string Name { get; set; }
        public string AppproductID { get; set; }
        public string ItemName { get; set; }

        /// <summary>
        /// The PayInfo this is called on stays untouched. Each call appends one more entry, so
        /// converting the same client record twice leaves two entries with the same ID.
        /// </summary>
        public void ToPayInfo(ClientPayInfo clientPayInfo)
        {
            PayInfo info = new PayInfo();
            info.ID = clientPayInfo.ID;
            info.Type = clientPayInfo.Type;
            info.RealMoney = clientPayInfo.RealMoney;
            info.GameMoney = clientPayInfo.GameMoney;
            info.FirstAward = clientPayInfo.FirstAward;
            info.ExtraAward = clientPayInfo.ExtraAward;
            info.Name = clientPayInfo.Name;
            info.AppproductID = clientPayInfo.AppproductID;
            info.ItemName = clientPayInfo.ItemName;
            Globals.PayInfoList.Add(info);
        }
    }

    [Serializable]
    public sealed class ClientPayInfo
    {
        public int ID { get; set; }
        public int Type { get; set; }
        public int RealMoney { get; set; }
        public int GameMoney { get; set; }
        public int FirstAward { get; set; }
        public int ExtraAward { get; set; }
        public string Name { get; set; }
        public string AppproductID { get; set; }
        public string ItemName { get; set; }
    }
}
