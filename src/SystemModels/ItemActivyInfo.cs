/*
 * Item activity entries are kept in Globals.itemActivyInfosList. ToClientItemActivyInfo copies all
 * five fields of a ClientItemActivyInfo into a new ItemActivyInfo and appends it.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class ItemActivyInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// 活动名称 
        /// </summary>
        public string ActiveName { get; set; }
        /// <summary>
        /// 活动方式
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 规则
        /// </summary>
        public string Explain { get; set; }
        /// <summary>
        /// 条件
        /// </summary>
        public string Condition { get; set; }

       /// <summary>
       /// The receiver is ignored apart from being the call target. Every call adds one more entry,
       /// and no check is made for an Id that is already in the list.
       /// </summary>
       public void ToClientItemActivyInfo(ClientItemActivyInfo client)
       {
           Globals.itemActivyInfosList.Add(new ItemActivyInfo()
           { 
               Id = client.Id,
               ActiveName = client.ActiveName,
               Type = client.Type,
               Explain = client.Explain,
               Condition = client.Condition
           });
       }
    }

    /// <summary>
    /// The fields match ItemActivyInfo one for one, so converting through ToClientItemActivyInfo
    /// keeps every value.
    /// </summary>
    public class ClientItemActivyInfo
    { 
        public int Id { get; set; }

        /// <summary>
        /// 活动名称 
        /// </summary>
        public string ActiveName { get; set; }
        /// <summary>
        /// 活动方式
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 规则
        /// </summary>
        public string Explain { get; set; }
        /// <summary>
        /// 条件
        /// </summary>
        public string Condition { get; set; }
       
    }

    
}
