/*
 * Builds companion skill entries in two ways. One reads a data-reader row and appends the entry to
 * a list the caller supplies. The other copies a ClientCompanionSkillInfo and appends the entry to
 * Globals.CompanionSkillInfoList. Neither path sets Index, so it stays 0, and neither touches the
 * instance it is called on.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class CompanionSkillInfo
    {
        public int Index { get; set; }

        public int Level { get; set; }

        public Stat StatType { get; set; }

        public int MaxAmount { get; set; }

        public int Weight { get; set; }

        /// <summary>
        /// Finds each column by name through Globals.GetFieldID. Each cell is then unboxed straight
        /// to int, so a DBNull or any non-int column type throws InvalidCastException before
        /// anything is added to the list.
        /// </summary>
        public void ToCompanionSkillInfo(IDataReader reader, ref List<CompanionSkillInfo> companionSkillInfoList)
        {
            CompanionSkillInfo info = new CompanionSkillInfo();

            info.Level = (int)reader[Globals.GetFieldID("FTB_Level", reader)];
            // The column must hold a boxed int, which is then cast to Stat. A number with no
            // matching Stat member is still stored as that number.
            info.StatType = (Stat)(int)reader[Globals.GetFieldID("StatType", reader)];
            info.MaxAmount = (int)reader[Globals.GetFieldID("MaxAmount", reader)];
            info.Weight = (int)reader[Globals.GetFieldID("Weight", reader)];

            companionSkillInfoList.Add(info);
        }

        public void ToCompanionSkillInfo(ClientCompanionSkillInfo clientCompanionSkillInfo)
        {
            CompanionSkillInfo info = new CompanionSkillInfo();

            info.Level = clientCompanionSkillInfo.Level;
            info.StatType = clientCompanionSkillInfo.StatType;
            info.MaxAmount = clientCompanionSkillInfo.MaxAmount;
            info.Weight = clientCompanionSkillInfo.Weight;

            Globals.CompanionSkillInfoList.Add(info);
        }
    }

    [Serializable]
    public sealed class ClientCompanionSkillInfo
    {
        public int Level { get; set; }

        public Stat StatType { get; set; }

        public int MaxAmount { get; set; }

        public int Weight { get; set; }
    }
}
