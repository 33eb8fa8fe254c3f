/*
 * Investment entries are kept in Globals.investmentInfosList. ToClientInvesmentInfo copies every
 * field of a ClientInvestmentInfo into a new InvestmentInfo and appends it there.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class InvestmentInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// 条件
        /// </summary>
        public int Condition { get; set; }
        
        public string ItemId { get; set; }

        public int State { get; set; }
        /// <summary>
        /// 1.橘色 2.冲级 3.全民
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// The object it is called on stays unchanged. Each call adds a new entry, so the list can
        /// hold several entries with the same Id.
        /// </summary>
        public void ToClientInvesmentInfo(ClientInvestmentInfo info)
        {
            InvestmentInfo investmentInfo = new InvestmentInfo();
            investmentInfo.Id = info.Id;
            investmentInfo.Type = info.Type;
            investmentInfo.Condition = info.Condition;
            investmentInfo.ItemId = info.ItemId;
            investmentInfo.State = info.State;
            Globals.investmentInfosList.Add(investmentInfo);
        }
         
    }

    /// <summary>
    /// This holds the same five fields as InvestmentInfo, with no extras, so the conversion loses
    /// nothing.
    /// </summary>
    public class ClientInvestmentInfo
    {
        public int Id { get; set; }

        public int Type { get; set; }

        public int Condition { get; set; }

        public string ItemId { get; set; }

        public int State { get; set; }

    }
}
