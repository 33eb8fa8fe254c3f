/*
 * Packet carrying NpcID and Button as 16-bit values, a TaskStatus byte, a list of TaskReward
 * entries, an int MapId, a TaskPoint and three strings: title, synopsis and content.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_TaskRewardList)]
    public sealed class TaskRewardList : Packet
    {
        public ushort NpcID { get; set; }
        public ushort Button { get; set; }
        public byte TaskStatus { get; set; }
        public List<TaskReward> RewardList { get; set; }
        public int MapId { get; set; }
        /// <summary>
        /// Point is the System.Drawing struct, so an unset TaskPoint is (0, 0), never null.
        /// </summary>
        public Point TaskPoint { get; set; }
        public string TaskTitle { get; set; }
        public string TaskSynopsis { get; set; }
        public string TaskContent { get; set; }
    }
}
