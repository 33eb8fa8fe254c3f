using System;
using System.Collections.Generic;

namespace Library.SystemModels
{
    /// <summary>
    /// 地图副本信息表
    /// </summary>
    [Serializable]
    public  class BossCopyInfo
    {
        
        public int Index { get; set; }

        public string MapFileName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Both lists start empty rather than null, so code can add to them without creating them
        /// first.
        /// </summary>
        public List<string> Rewards { get; set; } = new List<string>();

        public List<int> MayDrop { get; set; } = new List<int>();

        public int Level { get; set; }
        /// <summary>
        /// Boss 的MonsterInfo 的 Index 
        /// </summary>
        public int BossID { get; set; }
        /// <summary>
        /// Boss 的外貌编号ID
        /// </summary>
        public int BossImg { get; set; }
        /// <summary>
        /// Entry count and VIP level are stored as plain numbers; nothing in this class enforces a
        /// range on them.
        /// </summary>
        public int EnterCount { get; set; }
        /// <summary>
        /// 副本名称
        /// </summary>
        public string FBName { get; set; }

        public int VIPLevel { get; set; }

        /// <summary>
        /// 0.Boss 1.兔子副本 2.精英副本 3.个人副本 4.圣林副本
        /// </summary>

        public int type { get; set; }
    }
}
