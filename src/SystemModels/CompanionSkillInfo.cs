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
        /// Reads one row into a new record and adds it to the given list, not the global one.
        /// </summary>
        public void ToCompanionSkillInfo(IDataReader reader, ref List<CompanionSkillInfo> companionSkillInfoList)
        {
            // Neither overload sets Index, so it stays 0.
            CompanionSkillInfo Temp = new CompanionSkillInfo();

            // Each column must hold a non-null int. Otherwise the unboxing cast throws
            // InvalidCastException, for example on DBNull or a long.
            Temp.Level = (int)reader[Globals.GetFieldID("FTB_Level", reader)];
            Temp.StatType = (Stat)(int)reader[Globals.GetFieldID("StatType", reader)];
            Temp.MaxAmount = (int)reader[Globals.GetFieldID("MaxAmount", reader)];
            Temp.Weight = (int)reader[Globals.GetFieldID("Weight", reader)];

            companionSkillInfoList.Add(Temp);
        }

        public void ToCompanionSkillInfo(ClientCompanionSkillInfo clientCompanionSkillInfo)
        {
            CompanionSkillInfo Temp = new CompanionSkillInfo();

            Temp.Level = clientCompanionSkillInfo.Level;
            Temp.StatType = clientCompanionSkillInfo.StatType;
            Temp.MaxAmount = clientCompanionSkillInfo.MaxAmount;
            Temp.Weight = clientCompanionSkillInfo.Weight;

            Globals.CompanionSkillInfoList.Add(Temp);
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
