/*
 * Defines companion shop entries. ClientCompanionInfo names its monster by a string, and
 * ToCompanionInfo resolves that name against Globals.MonsterInfoList and appends a new
 * CompanionInfo to Globals.CompanionInfoList. ClientCompanionLevelInfo holds per-level limits and
 * is not used by the conversion.
 */
using System;
using System.Linq;

namespace Library.SystemModels
{
    [Serializable]
    public class CompanionInfo
    {
        public int Index { get; set; }

        public MonsterInfo MonsterInfo { get; set; }

        public int Price { get; set; }

        public bool Available { get; set; }

        public void ToCompanionInfo(ClientCompanionInfo clientCompanionInfo)
        {
            CompanionInfo info = new CompanionInfo();

            info.Index = clientCompanionInfo.Index;

            // Takes the first monster whose MonsterName equals the string exactly, with
            // case-sensitive ordinal equality. If no monster matches, this is null and the entry
            // is still added.
            info.MonsterInfo = Globals.MonsterInfoList.FirstOrDefault(x => x.MonsterName == clientCompanionInfo.MonsterInfo);

            info.Price = clientCompanionInfo.Price;

            info.Available = clientCompanionInfo.Available;

            Globals.CompanionInfoList.Add(info);
        }
    }

    [Serializable]
    public sealed class ClientCompanionInfo
    {
        public int Index { get; set; }

        public string MonsterInfo { get; set; }

        public int Price { get; set; }

        public bool Available { get; set; }
    }

    [Serializable]
    public sealed class ClientCompanionLevelInfo
    {
        public int Level { get; set; }

        public int MaxExperience { get; set; }

        public int InventorySpace { get; set; }

        public int InventoryWeight { get; set; }

        public int MaxHunger { get; set; }
    }
}
