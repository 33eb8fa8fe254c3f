/*
 * Builds guard placements for one map from comma-separated text lines. Each guard's monster is
 * resolved by name from the list the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class GuardInfo
    {
        public int Index { get; set; }

        public MapInfo Map { get; set; }

        public MonsterInfo Monster { get; set; }

        public int X { get; set; }

        public int Y { get; set; }

        public MirDirection Direction { get; set; }

        /// <summary>
        /// Field 0 is the monster name, and fields 2, 3 and 4 are X, Y and direction; field 1 is
        /// not read. For example, "Guard,0,120,85,2" gives X 120, Y 85 and direction 2. A line with
        /// fewer than five fields throws IndexOutOfRangeException, and non-numeric values throw
        /// FormatException. An unknown name leaves Monster null. Index is never set.
        /// </summary>
        internal static List<GuardInfo> ToGuards(ArrayList guardLines, MapInfo map, List<MonsterInfo> monsterInfoList)
        {
            List<GuardInfo> guards = new List<GuardInfo>();

            for (int i = 0; i < guardLines.Count; i++)
            {
                string[] line = ((string)guardLines[i]).Split(',');

                GuardInfo guard = new GuardInfo();

                guard.Map = map;

                guard.Monster = monsterInfoList.FirstOrDefault(x => x.MonsterName == line[0]);
                
                guard.X = int.Parse(line[2]);

                guard.Y = int.Parse(line[3]);

                guard.Direction = (MirDirection)byte.Parse(line[4]);

                guards.Add(guard);
            }

            return guards;
        }
    }
}
