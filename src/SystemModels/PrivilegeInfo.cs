using System;

namespace Library.SystemModels
{
    [Serializable]
    public class PrivilegeInfo
    {

        public int Id { get; set; }

        /// <summary>
        /// 类型 1.累计充值 2.累计充值比例
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 条件(类型为1时：为累额累额  ，为2时：填写百分比 20——>20%)
        /// </summary>
        public int Condition { get; set; }
        /// <summary>
        /// 物品奖励
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        /// 物品介绍
        /// </summary>
        public string Supplementary { get; set; }
        /// <summary>
        /// 1.未购买 2.已购买  用于客户端判断奖励领取状态
        /// </summary>
        public int State { get; set; }

        public void ToClientPrivilegeInfo(ClientPrivilegeInfo client)
        {
            Globals.privilegeInfosList.Add(new PrivilegeInfo()
            { 
                Id = client.Id,
                Type = client.Type,
                Condition = client.Condition,
                ItemId = client.ItemId,
                Supplementary = client.Supplementary,
                State = client.State
            });
        }
    }

    /// <summary>
    /// Client record carrying the same fields, including State.
    /// </summary>
    public class ClientPrivilegeInfo
    { 
        public int Id { get; set; }

        /// <summary>
        /// 类型 1.累计充值 2.累计充值比例
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 条件(类型为1时：为累额累额  ，为2时：填写百分比 20——>20%)
        /// </summary>
        public int Condition { get; set; }
        /// <summary>
        /// 物品奖励
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        /// 物品介绍
        /// </summary>
        public string Supplementary { get; set; }
        /// <summary>
        /// 1.未购买 2.已购买  用于客户端判断奖励领取状态
        /// </summary>
        public int State { get; set; }

    }
}
