/*
 * Holds activity entries and copies a client-side ClientActivityInfo into a new ActivityInfo,
 * which it appends to the shared Globals.ActivityInfoList. The conversion is an instance method
 * that never reads or changes its own instance, so its only effect is the new list entry.
 */
using Library.SystemModels;
using System;
using System.Data;

namespace Library.SystemModels
{
    [Serializable]
    public class ActivityInfo
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public int Type { get; set; }

        public string Days { get; set; }

        public string Times { get; set; }

        public int Level { get; set; }

        public string Explanation { get; set; }

        public string Rule { get; set; }

        public string Rewards { get; set; }

        public string MapName { get; set; }

        public System.Drawing.Point MapLocaltion { get; set; }

        public bool IsActiveOpen { get; set; }

        public string ActiveButton { get; set; }

        public string ClickButton { get; set; }

        /// <summary>
        /// Copies nine fields. MapName, MapLocaltion, IsActiveOpen, ActiveButton and ClickButton
        /// keep their defaults: null, Point.Empty, false, null and null. Every call adds a new
        /// entry, so converting the same input twice leaves two equal entries in the list.
        /// </summary>
        public void ToActivityInfo(ClientActivityInfo clientActivityInfo)
        {
            ActivityInfo info = new ActivityInfo();

            info.ID = clientActivityInfo.ID;
            info.Name = clientActivityInfo.Name;
            info.Type = clientActivityInfo.Type;
            info.Days = clientActivityInfo.Days;
            info.Times = clientActivityInfo.Times;
            info.Level = clientActivityInfo.Level;
            info.Explanation = clientActivityInfo.Explanation;
            info.Rule = clientActivityInfo.Rule;
            info.Rewards = clientActivityInfo.Rewards;
            Globals.ActivityInfoList.Add(info);
        }

    }

    [Serializable]
    public sealed class ClientActivityInfo
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public int Type { get; set; }

        public string Days { get; set; }

        public string Times { get; set; }

        public int Level { get; set; }

        public string Explanation { get; set; }

        public string Rule { get; set; }

        public string Rewards { get; set; } 
    }
}
