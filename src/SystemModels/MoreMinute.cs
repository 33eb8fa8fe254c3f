/*
 * Online reward entries are kept in Globals.onlineRewardsInfoList. ToClientOnlineRewardsInfo
 * copies Id, minute, ItemsId and Type from a ClientOnlineRewardsInfo into a new OnlineRewardsInfo
 * and appends it.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class OnlineRewardsInfo
    {
        public int Id { get; set; }
        /// <summary>
        /// 在线时长(分钟)
        /// </summary>
        public double minute { get; set; }
        /// <summary>
        ///在线奖励物品信息
        /// </summary>
        public string ItemsId { get; set; }

        /// <summary>
        ///领取方式 0.无需领取，在线自动领取 1.上下线领取
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// The called-on instance is left as it was. Each call appends one new entry, so repeating
        /// a call duplicates the reward in the global list.
        /// </summary>
        public void ToClientOnlineRewardsInfo(ClientOnlineRewardsInfo client)
        {
            OnlineRewardsInfo onlineRewardsInfo = new OnlineRewardsInfo();
            onlineRewardsInfo.Id=client.Id;
            onlineRewardsInfo.minute = client.minute;
            onlineRewardsInfo.ItemsId = client.ItemsId;
            onlineRewardsInfo.Type = client.Type;
            Globals.onlineRewardsInfoList.Add(onlineRewardsInfo);
        }
    }


     /// <summary>
     /// The client form adds Seconds, which ToClientOnlineRewardsInfo does not copy. Unlike the
     /// stored form, this class is sealed.
     /// </summary>
     [Serializable]
    public sealed class ClientOnlineRewardsInfo
    {
         public int Id { get; set; }
         /// <summary>
        /// 在线时长(分钟)
        /// </summary>
        public double minute { get; set; }
        /// <summary>
        ///在线奖励物品信息
        /// </summary>
        public string ItemsId { get; set; }

        /// <summary>
        ///领取方式 0.无需领取，在线自动领取 1.上下线领取
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 领取时间距当前时间
        /// </summary>
        public long Seconds { get; set; }



    }
}
