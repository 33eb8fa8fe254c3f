/*
 * Title data in three forms. TitleInfo is the server form, ClientTitleInfo carries the same fields
 * for the client, and ClientTitleState pairs an ID with state and wear values. ToTitleInfo copies
 * all nineteen fields of a ClientTitleInfo into a new TitleInfo and appends it to
 * Globals.TitleInfoList, leaving the calling instance unchanged. Attribute and GetConditions are
 * free text and are copied without parsing.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class TitleInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public string Attribute { get; set; }
        public int IconIndex { get; set; }
        public int FrameCount { get; set; }
        public string GetConditions { get; set; }
        public int State { get; set; }

        /// <summary>
        /// 动态属性
        /// </summary>      
        public int AC { get; set; }
        /// <summary>
        /// Each stat is a base value with a matching Max value, such as AC and MaxAC.
        /// </summary>
        public int MAC { get; set; }
        public int DC { get; set; }
        public int MC { get; set; }
        public int SC { get; set; }
        public int MaxAC { get; set; }
        public int MaxMAC { get; set; }
        public int MaxDC { get; set; }
        public int MaxMC { get; set; }
        public int MaxSC { get; set; }

        /// <summary>
        /// 声望
        /// </summary>
        public int Fame { get; set; }

        /// <summary>
        /// No lookups or checks run, so every value, including a null Name, is copied as is.
        /// Calling it twice for one record adds two entries with the same ID.
        /// </summary>
        public void ToTitleInfo(ClientTitleInfo clientTitleInfo)
        {
            TitleInfo info = new TitleInfo();
            info.ID = clientTitleInfo.ID;
            info.Name = clientTitleInfo.Name;
            info.Type = clientTitleInfo.Type;
            info.Attribute = clientTitleInfo.Attribute;
            info.IconIndex = clientTitleInfo.IconIndex;
            info.FrameCount = clientTitleInfo.FrameCount;
            info.GetConditions = clientTitleInfo.GetConditions;
            info.State = clientTitleInfo.State;
            info.AC = clientTitleInfo.AC;
            info.MAC = clientTitleInfo.MAC;
            info.DC = clientTitleInfo.DC;
            info.MC = clientTitleInfo.MC;
            info.SC = clientTitleInfo.SC;
            info.MaxAC = clientTitleInfo.MaxAC;
            info.MaxMAC = clientTitleInfo.MaxMAC;
            info.MaxDC = clientTitleInfo.MaxDC;
            info.MaxMC = clientTitleInfo.MaxMC;
            info.MaxSC = clientTitleInfo.MaxSC;
            info.Fame = clientTitleInfo.Fame;
            Globals.TitleInfoList.Add(info);
        }
    }

    /// <summary>
    /// Keep these fields in step with TitleInfo: ToTitleInfo copies them one by one, so a field
    /// added here without a copy line is lost on conversion.
    /// </summary>
    [Serializable]
    public sealed class ClientTitleInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public string Attribute { get; set; }
        public int IconIndex { get; set; }
        public int FrameCount { get; set; }
        public string GetConditions { get; set; }
        public int State { get; set; }

        /// <summary>
        /// 动态属性
        /// </summary>      
        public int AC { get; set; }
        public int MAC { get; set; }
        public int DC { get; set; }
        public int MC { get; set; }
        public int SC { get; set; }
        public int MaxAC { get; set; }
        public int MaxMAC { get; set; }
        public int MaxDC { get; set; }
        public int MaxMC { get; set; }
        public int MaxSC { get; set; }

        /// <summary>
        /// 声望
        /// </summary>
        public int Fame { get; set; }
    }

    /// <summary>
    /// Pairs a title ID with its State and Wear values.
    /// </summary>
    [Serializable]
    public sealed class ClientTitleState
    {
        public int ID { get; set; }
        public int State { get; set; }
        public int Wear { get; set; }
    }
}
