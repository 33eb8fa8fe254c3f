using System;
using System.Data.SqlClient;

namespace Library.SystemModels
{
    [Serializable]
    public class GiftBag
    {

        public int index { get; set; }
        /// <summary>
        /// 礼包名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 礼包奖励物品列表
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        /// 礼包类型
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 限制活跃度
        /// </summary>
        public int Recharge { get; set; }
        /// <summary>
        /// 直接购买所需要的元宝
        /// </summary>
        public int cost { get; set; }
        /// <summary>
        /// 充值id
        /// </summary>
        public string RechargeID { get; set; }
      /// <summary>
      /// 是否领取
      /// </summary>
        public bool IsGet { get; set; }

        /// <summary>
        ///  图片Index
        /// </summary>
        public int ImageIndex { get; set; }

        /// <summary>
        ///  购买或者领取的最大次数
        /// </summary>
        public int LimitCount { get; set; }

        /// <summary>
        /// 装饰图片id
        /// </summary>
        public string EquipImgIndex { get; set; }

        /// <summary>
        /// 礼包状态
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// Builds a new GiftBag from the client copy and appends it to Globals.GiftBagList. This
        /// instance is not changed, and nothing checks for a repeated index.
        /// </summary>
        public void ToGiftBag(ClientGiftBag clientGiftBag)
        {
            GiftBag giftBag = new GiftBag();

            // Fields are copied by name, so the two classes may declare them in different orders.
            giftBag.index = clientGiftBag.index;
            giftBag.Name = clientGiftBag.Name;
            giftBag.ItemId = clientGiftBag.ItemId;

            giftBag.Type = clientGiftBag.Type;
            giftBag.Recharge = clientGiftBag.Recharge;
            giftBag.cost = clientGiftBag.cost;
            giftBag.IsGet = clientGiftBag.IsGet;
            giftBag.ImageIndex = clientGiftBag.ImageIndex;
            giftBag.RechargeID = clientGiftBag.RechargeID;
            giftBag.LimitCount = clientGiftBag.LimitCount;
            giftBag.EquipImgIndex = clientGiftBag.EquipImgIndex;
            giftBag.state = clientGiftBag.state;

            // The client's BuyCount has no matching field here and is dropped.
            Globals.GiftBagList.Add(giftBag);
        }
    }

    [Serializable]
    public sealed class ClientGiftBag
    {
        public int index { get; set; }
        /// <summary>
        /// 礼包名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 礼包奖励物品列表
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        /// 礼包类型
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 限制活跃度
        /// </summary>
        public int Recharge { get; set; }
        /// <summary>
        /// 是否领取
        /// </summary>
        public bool IsGet { get; set; }

        /// <summary>
        ///  图片Index
        /// </summary>
        public int ImageIndex { get; set; }

        /// <summary>
        /// 直接购买所需要的元宝
        /// </summary>
        public int cost { get; set; }
        /// <summary>
        /// 充值id
        /// </summary>
        public string RechargeID { get; set; }

        /// <summary>
        /// 礼包购买限制最大次数
        /// </summary>
        public int LimitCount { get; set; }

        /// <summary>
        /// 礼包已购买次数
        /// </summary>
        public int BuyCount { get; set; }

        /// <summary>
        /// 礼包状态
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 装饰图片id
        /// </summary>
        public string EquipImgIndex { get; set; }
    }
}
