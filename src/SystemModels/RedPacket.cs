/*
 * Defines red packet data. RedPacket holds the daily send count, the remaining pool, an on/off
 * switch, a displayed pool and uint online counters. It also has two lists: bonus rules
 * (BonusInfo) and withdrawal entries (ReceiveData). RedPacket_1, BonusInfo_1 and ReceiveData_1
 * repeat these shapes without Serializable. Most members also carry a DescriptionAttribute with a
 * display label.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace Library.SystemModels
{
    /// <summary>
    /// The counters are unsigned, so none can go below zero. Both lists start empty, so a new
    /// instance can be filled without null checks, but their public setters still allow null to be
    /// assigned.
    /// </summary>
    [Serializable]
    public class RedPacket
    {
        /// <summary>
        /// 每天发送红包次数
        /// </summary>
        public ushort Times { get; set; }

        /// <summary>
        /// 剩余红包
        /// </summary>
        public uint BonusPool { get; set; }

        /// <summary>
        /// 红包开关
        /// </summary>
        public bool OnOff { get; set; }

        /// <summary>
        /// 引擎显示红包剩余
        /// </summary>
        public uint RedBonusPool { get; set; }

        /// <summary>
        /// 连续在线天数
        /// </summary>
        public uint ContinuousOnlineDays { get; set; }

        /// <summary>
        /// 累积在线天数
        /// </summary>
        public uint AccumulatedOnlineDays { get; set; }

        /// <summary>
        /// 今日在线时长
        /// </summary>
        public uint TodayOnlineDuration { get; set; }

        /// <summary>
        /// 累积在线时长
        /// </summary>
        public uint AccumulatedOnlineDuration { get; set; }

        /// <summary>
        /// 持续时间
        /// </summary>
        public uint ContinuousTime { get; set; }


        /// <summary>
        /// 奖励信息
        /// </summary>
        public List<BonusInfo> BonusInfos { get; set; } = new List<BonusInfo>();

        /// <summary>
        /// 提现金额
        /// </summary>
        public List<ReceiveData> ReceiveList { get; set; } = new List<ReceiveData>();
    }

    /// <summary>
    /// Matches RedPacket except that it lacks the five online day and duration counters and
    /// ContinuousTime, so copying from RedPacket drops those values.
    /// </summary>
    public class RedPacket_1
    {
        /// <summary>
        /// 每天发送红包次数
        /// </summary>
        public ushort Times { get; set; }

        /// <summary>
        /// 剩余红包
        /// </summary>
        public uint BonusPool { get; set; }

        /// <summary>
        /// 红包开关
        /// </summary>
        public bool OnOff { get; set; }

        /// <summary>
        /// 引擎显示红包剩余
        /// </summary>
        public uint RedBonusPool { get; set; }

        /// <summary>
        /// 奖励信息
        /// </summary>
        public List<BonusInfo> BonusInfos { get; set; } = new List<BonusInfo>();

        /// <summary>
        /// 提现金额
        /// </summary>
        public List<ReceiveData> ReceiveList { get; set; } = new List<ReceiveData>();
    }

    /// <summary>
    /// One bonus rule. Id and amount are ushort, from 0 to 65535. Days and the three requirements
    /// are signed short, so negative values can be stored.
    /// </summary>
    public class BonusInfo
    {
        /// <summary>
        /// 等级|签到|累积在线|在线时长|连续在线
        /// 0        1    2           3   4
        /// 原：0.签到红包 1.新手专属红包 2.幸运红包 3.在线红包 4.VIP专属红包 5.在线累积红包 6.连续在线红包
        /// </summary>
        [Description("ID")]
        public ushort Id { get; set; }

        /// <summary>
        /// 礼品发送金额
        /// </summary>
        [Description("红包金额")]
        public ushort amount { get; set; }

        /// <summary>
        ///  判定
        /// </summary>
        [Description("限时")]
        public short Days { get; set; }

        /// <summary>
        /// Every member of this class from here on has a Description label except state.
        /// </summary>
        [Description("红包类型")]
        public BonusType bonusType { get; set; }

        /// <summary>
        /// The class itself gives Requirement1 to Requirement3 no fixed meaning. They are plain
        /// numbers, and any reading of them by bonusType lies outside this type.
        /// </summary>
        [Description("条件一")]
        public short Requirement1 { get; set; }

        [Description("条件二")]
        public short Requirement2 { get; set; }

        [Description("条件三")]
        public short Requirement3 { get; set; }

        /// <summary>
        /// msg has no default and stays null until set.
        /// </summary>
        [Description("说明")]
        public string msg { get; set; }
        /// <summary>
        /// 奖励红包是否领取
        /// </summary>
        public byte state { get; set; }
    }

    /// <summary>
    /// Has the same nine members, types and labels as BonusInfo, so values copy across one to one.
    /// </summary>
    public class BonusInfo_1
    {
        /// <summary>
        /// 等级|签到|累积在线|在线时长|连续在线
        /// 0        1    2           3   4
        /// 原：0.签到红包 1.新手专属红包 2.幸运红包 3.在线红包 4.VIP专属红包 5.在线累积红包 6.连续在线红包
        /// </summary>
        [Description("ID")]
        public ushort Id { get; set; }

        /// <summary>
        /// 礼品发送金额
        /// </summary>
        [Description("红包金额")]
        public ushort amount { get; set; }

        /// <summary>
        ///  判定
        /// </summary>
        [Description("限时")]
        public short Days { get; set; }

        [Description("红包类型")]
        public BonusType bonusType { get; set; }

        [Description("条件一")]
        public short Requirement1 { get; set; }

        [Description("条件二")]
        public short Requirement2 { get; set; }

        [Description("条件三")]
        public short Requirement3 { get; set; }

        [Description("说明")]
        public string msg { get; set; }
        /// <summary>
        /// 奖励红包是否领取
        /// </summary>
        public byte state { get; set; }
    }

    /// <summary>
    /// One withdrawal entry. Every numeric member is a byte, so Id, amountMoney and both conditions
    /// range from 0 to 255. An unchecked cast of 300 stores 44.
    /// </summary>
    public class ReceiveData
    {

        [Description("Id")]
        public byte Id { get; set; }

        [Description("提现金额")]
        public byte amountMoney { get; set; }

        /// <summary>
        /// receiveType uses the ReceiveType enum; a number outside its members is still stored as
        /// that number.
        /// </summary>
        [Description("提现类型")]
        public ReceiveType receiveType { get; set; }

        [Description("条件1")]
        public byte condition1 { get; set; }

        [Description("条件2")]
        public byte condition2 { get; set; }

        /// <summary>
        /// Msg has no default and stays null until set.
        /// </summary>
        [Description("说明")]
        public string Msg { get; set; }

        public byte state { get; set; }                     //提现红包状态0是未领取，1是已领取
    }

    /// <summary>
    /// Mirrors ReceiveData member for member, including the byte ranges and labels.
    /// </summary>
    public class ReceiveData_1
    {

        [Description("Id")]
        public byte Id { get; set; }

        [Description("提现金额")]
        public byte amountMoney { get; set; }

        [Description("提现类型")]
        public ReceiveType receiveType { get; set; }

        [Description("条件1")]
        public byte condition1 { get; set; }

        [Description("条件2")]
        public byte condition2 { get; set; }

        [Description("说明")]
        public string Msg { get; set; }

        public byte state { get; set; }                     //提现红包状态0是未领取，1是已领取
    }
}
