
/*
 * Holds the settings of one map and builds them either from a parsed text line (a name part and
 * attribute tokens) or from a ClientMAPInfo. The text path runs through the first ToMapInfo, which
 * creates a new MapInfo rather than filling the current one and fills each setting through a small
 * Get helper. Most helpers scan the attribute tokens upper-cased, and the first matching token
 * wins. The new map is appended to the caller's list and registered by file name in the shared
 * dictionary, which later maps also read to resolve reconnect targets. ToSelectInfo and the second
 * ToMapInfo copy settings between MapInfo and ClientMAPInfo, but several fields are not carried
 * across.
 */
namespace Library.SystemModels
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Drawing;

    [Serializable]
    public sealed class MapInfo
    {
        public uint GameIdx;
        public int Index { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Parsed from the third name part with Convert.ToInt32, so a non-numeric value there
        /// throws during loading.
        /// </summary>
        public int mapType { get; set; }
        public int MiniMap { get; set; }
        public LightSetting Light { get; set; }
        public FightSetting Fight { get; set; }

        public bool AllowRT { get; set; }
        public int SkillDelay { get; set; }
        public bool CanHorse { get; set; }
        public bool AllowTT { get; set; }
        public bool CanMine { get; set; }
        public bool IsShowFameHDBtn { get; set; }
        public bool IsShowGoldHDBtn { get; set; }
        public bool IsShowMonHDBtn { get; set; }
        public bool IsShowEightLeaderHDBtn { get; set; }
        public bool IsShowExitBtn { get; set; }

        /// <summary>
        /// These five values are kept as upper-cased text taken from between the parentheses of
        /// their tag, and are null when the tag is absent.
        /// </summary>
        public string NPARAM1 { get; set; } //DB Map Num
        public string SPARAM1 { get; set; } //DB Next Map
        public string SPARAM2 { get; set; } //DB Cur
        public string NPARAM2 { get; set; } //Cur X
        public string NPARAM3 { get; set; } //Cur Y

        public bool CanMarriageRecall { get; set; }
        public bool AllowRecall { get; set; }
        public int MinimumLevel { get; set; }
        public int MaximumLevel { get; set; }
        /// <summary>
        /// Resolved from a NORECONNECT token. It stays null when no such token names a map already
        /// registered in the dictionary.
        /// </summary>
        public MapInfo ReconnectMap { get; set; }
        public SoundIndex Music { get; set; }

        public int MonsterHealth { get; set; }
        public int MonsterDamage { get; set; }
        public int DropRate { get; set; }
        public int ExperienceRate { get; set; }
        /// <summary>
        /// Defaults to 1 when no KSEXP token exists. A KSEXP token whose value does not parse gives
        /// 0, because decimal.TryParse writes 0 on failure.
        /// </summary>
        public decimal KSEXP { get; set; }
        public int GoldRate { get; set; }
        public int MaxMonsterHealth { get; set; }
        public int MaxMonsterDamage { get; set; }
        public int MaxDropRate { get; set; }
        public int MaxExperienceRate { get; set; }
        public int MaxGoldRate { get; set; }
        /// <summary>
        /// Read from a MAPGROUP(n) token, and 0 when there is none.
        /// </summary>
        public int MapGroup
        {
            get; set;
        }
        /// <summary>
        /// namePartL must hold at least three entries. The method never changes the instance it is
        /// called on. It builds a new MapInfo, adds it to mapInfoList and to Map, and attaches
        /// guards from the guard table keyed by file name.
        /// </summary>
        public void ToMapInfo(string[] namePartL, string[] attributePart, ref List<MapInfo> mapInfoList, int MiniMapId, ref Dictionary<string, MapInfo> Map, Dictionary<string, ArrayList> guard, List<MonsterInfo> monsterInfoList)
        {
            MapInfo info = new MapInfo();
            // The index is the map's place in the list once it is added.
            info.Index = mapInfoList.Count;
            info.FileName = namePartL[0];
            info.Description = namePartL[1];
            info.mapType = Convert.ToInt32(namePartL[2]);
            info.MiniMap = MiniMapId;
           
            // Light and Fight each take the first token that matches one of their keywords and
            // ignore any later ones.
            info.Light = GetMapLights(attributePart);
     
            info.Fight = GetFight(attributePart);
            info.AllowRT = GetAllowRT(attributePart);
            info.SkillDelay = 0;

            info.CanHorse = GetCanHorse(attributePart);
            info.AllowTT = GetAllowTT(attributePart);
            info.IsShowFameHDBtn = GetFameHDBtn(attributePart);
            info.IsShowGoldHDBtn = GetGoldHDBtn(attributePart);
            info.IsShowMonHDBtn = GetMonHDBtn(attributePart);
            info.IsShowEightLeaderHDBtn = GetEightLeaderHDBtn(attributePart);
            info.IsShowExitBtn = GetExitBtn(attributePart);
            info.NPARAM1 = GetDBMapNum(attributePart);
            info.SPARAM1 = GetDBNextMap(attributePart);
            info.SPARAM2 = GetDBCur(attributePart);
            info.NPARAM2 = GetDBCurX(attributePart);
            info.NPARAM3 = GetDBCurY(attributePart);
            info.MapGroup = GetMapGroup(attributePart);

            // From here on, most settings are fixed defaults rather than read from attributes.
            // Only ReconnectMap, MonsterHealth, MonsterDamage and KSEXP come from the tokens.
            info.CanMine = false;
            info.CanMarriageRecall = false;
            info.AllowRecall = false;
            info.MinimumLevel = 0;
            info.MaximumLevel = 650000000;
            // Only maps already present in Map at this point can be found. This map itself is
            // registered only at the end of the method.
            info.ReconnectMap = GetReconnectMap(attributePart, Map);
            info.Music = SoundIndex.AbyssStart;
            info.MonsterHealth = GetKMonsterHealth(attributePart);
            info.MonsterDamage = GetKMonsterDamage(attributePart);
            info.DropRate = 0;
            info.ExperienceRate = 0;
            // The parsed experience multiplier goes into KSEXP, while ExperienceRate stays 0.
            info.KSEXP = GetKExperienceRate(attributePart);
            info.GoldRate = 0;
            info.MaxMonsterHealth = 0;
            info.MaxMonsterDamage = 0;
            info.MaxDropRate = 0;
            info.MaxExperienceRate = 0;
            info.MaxGoldRate = 0;
            // The map is listed before its guards are built, so GuardInfo.ToGuards receives a map
            // whose Index already matches its position in the list.
            mapInfoList.Add(info);
            // Guards is replaced only when the guard table has an entry under this file name.
            // Otherwise it keeps its empty default list.
            if (guard.ContainsKey(namePartL[0])) info.Guards = GuardInfo.ToGuards(guard[namePartL[0]], info, monsterInfoList);
            // With a duplicate file name, both maps go into the list, but the dictionary keeps the
            // first one.
            if (!Map.ContainsKey(namePartL[0])) Map.Add(namePartL[0], info);
        }
        /// <summary>
        /// Takes the first token that begins with MONSTERDAMAGE and parses the text
        /// Globals.MidStrEx returns for the "(" and ")" bounds. The loop stops at that token even
        /// when parsing fails, which leaves 0, and any later matching tokens are ignored.
        /// </summary>
        private int GetKMonsterDamage(string[] attributePart)
        {
            int monsterDamage = 0;
            foreach (string item in attributePart)
            {
                if (item.ToUpper().StartsWith("MONSTERDAMAGE"))
                {
                    int.TryParse(Globals.MidStrEx(item, "(", ")"), out monsterDamage);
                    break;
                }
            }
            return monsterDamage;
        }
        /// <summary>
        /// Works the same way as GetKMonsterDamage, but for the MONSTERHEALTH tag, and falls back
        /// to 0.
        /// </summary>
        private int GetKMonsterHealth(string[] attributePart)
        {
            int monsterHealth = 0;
            foreach (string item in attributePart)
            {
                if (item.ToUpper().StartsWith("MONSTERHEALTH"))
                {
                    int.TryParse(Globals.MidStrEx(item, "(", ")"), out monsterHealth);
                    break;
                }
            }
            return monsterHealth;
        }
        /// <summary>
        /// Starts at 1 so that a map without the tag keeps a neutral multiplier. A tag that is
        /// present but fails to parse still gives 0.
        /// </summary>
        private decimal GetKExperienceRate(string[] attributePart)
        {
            decimal experienceRate = 1;
            foreach (string item in attributePart)
            {
                if (item.ToUpper().StartsWith("KSEXP"))
                {
                    decimal.TryParse(Globals.MidStrEx(item, "(", ")"), out experienceRate);
                    break;
                }
            }
            return experienceRate;
        }
        /// <summary>
        /// Random movement is allowed unless a token equals NORANDOMMOVE exactly, ignoring case.
        /// </summary>
        private bool GetAllowRT(string[] attributePart)
        {
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "NORANDOMMOVE") return false;
            return true;
        }
        /// <summary>
        /// Works the same way as GetAllowRT, with KSNOMOVEEX turning the flag off.
        /// </summary>
        private bool GetAllowTT(string[] attributePart)
        {
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "KSNOMOVEEX") return false;

            return true;
        }

        /// <summary>
        /// The five show-button flags are opt-in: each is true only when a token equals its keyword
        /// exactly, ignoring case.
        /// </summary>
        private bool GetFameHDBtn(string[] attributePart)
        {
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "SHOWFAMEBTN") return true;
            return false;
        }

        private bool GetGoldHDBtn(string[] attributePart)
        {
            // Matches the tag SHOWGOLDEBTN exactly as spelled here.
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "SHOWGOLDEBTN") return true;
            return false;
        }

        private bool GetMonHDBtn(string[] attributePart)
        {
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "SHOWMONBTN") return true;
            return false;
        }

        private bool GetEightLeaderHDBtn(string[] attributePart)
        {
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "SHOWEIGHTLEADERBTN") return true;
            return false;
        }

        private bool GetExitBtn(string[] attributePart)
        {
            foreach (string attribute in attributePart)
                if (attribute.ToUpper() == "SHOWEXITBTN") return true;
            return false;
        }

        /// <summary>
        /// Example: "sparam1( abc )" is upper-cased to "SPARAM1( ABC )". Splitting on '(' gives "
        /// ABC )", Trim gives "ABC )", and splitting on ')' gives "ABC " with its inner trailing
        /// space kept. A matching token without '(' makes the [1] index throw
        /// IndexOutOfRangeException.
        /// </summary>
        private string GetDBNextMap(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                string tag = attribute.ToUpper();
                if (tag.StartsWith("SPARAM1"))
                {
                    return tag.Split('(')[1].Trim().Split(')')[0];
                }
            }

            return null;
        }

        /// <summary>
        /// Uses the same split parse as GetDBNextMap, for tokens beginning with NPARAM1.
        /// </summary>
        private string GetDBMapNum(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                string tag = attribute.ToUpper();
                if (tag.StartsWith("NPARAM1"))
                {
                    return tag.Split('(')[1].Trim().Split(')')[0];
                }
            }

            return null;
        }

        /// <summary>
        /// Uses the same split parse, for tokens beginning with SPARAM2.
        /// </summary>
        private string GetDBCur(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                string tag = attribute.ToUpper();
                if (tag.StartsWith("SPARAM2"))
                {
                    return tag.Split('(')[1].Trim().Split(')')[0];
                }
            }

            return null;
        }
        /// <summary>
        /// Uses the same split parse, for tokens beginning with NPARAM2.
        /// </summary>
        private string GetDBCurX(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                string tag = attribute.ToUpper();
                if (tag.StartsWith("NPARAM2"))
                {
                    return tag.Split('(')[1].Trim().Split(')')[0];
                }
            }

            return null;
        }
        /// <summary>
        /// Uses the same split parse, for tokens beginning with NPARAM3.
        /// </summary>
        private string GetDBCurY(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                string tag = attribute.ToUpper();
                if (tag.StartsWith("NPARAM3"))
                {
                    return tag.Split('(')[1].Trim().Split(')')[0];
                }
            }

            return null;
        }
        /// <summary>
        /// Uses the same split parse, then Convert.ToInt32, which accepts surrounding spaces. For
        /// example, "MAPGROUP( 3 )" gives "3 ", which becomes 3. A non-numeric value throws
        /// FormatException.
        /// </summary>
        private int GetMapGroup(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                string tag = attribute.ToUpper();
                if (tag.StartsWith("MAPGROUP"))
                {
                    return Convert.ToInt32(tag.Split('(')[1].Trim().Split(')')[0]);
                }
            }

            return 0;
        }

        /// <summary>
        /// Unlike the other helpers, this comparison is case-sensitive: only a token that is
        /// exactly "HORSE" enables mounts.
        /// </summary>
        private bool GetCanHorse(string[] attributePart)
        {
            bool horse = false;
            foreach (string attribute in attributePart)
            {
                if ("HORSE" == attribute)
                {
                    horse = true;
                    break;
                }
            }
            return horse;
        }

        /// <summary>
        /// Builds a new MapInfo from client data and appends it to Globals.MapInfoList, leaving
        /// this instance untouched. mapType, KSEXP, the PARAM strings and MapGroup are not copied,
        /// so they keep their defaults, and the lists start empty.
        /// </summary>
        public void ToMapInfo(ClientMAPInfo clientMAPInfo)
        {
            MapInfo mapInfo = new MapInfo
            {
                Index = clientMAPInfo.Index,
                FileName = clientMAPInfo.FileName,
                Description = clientMAPInfo.Description,
                MiniMap = clientMAPInfo.MiniMap,
                Light = clientMAPInfo.Light,
                Fight = clientMAPInfo.Fight,

                AllowRT = clientMAPInfo.AllowRT,
                SkillDelay = clientMAPInfo.SkillDelay,
                CanHorse = clientMAPInfo.CanHorse,
                AllowTT = clientMAPInfo.AllowTT,
                CanMine = clientMAPInfo.CanMine,

                CanMarriageRecall = clientMAPInfo.CanMarriageRecall,
                AllowRecall = clientMAPInfo.AllowRecall,

                MinimumLevel = clientMAPInfo.MinimumLevel,
                MaximumLevel = clientMAPInfo.MaximumLevel,

                ReconnectMap = clientMAPInfo.ReconnectMap,

                Music = clientMAPInfo.Music,
                MonsterHealth = clientMAPInfo.MonsterHealth,
                MonsterDamage = clientMAPInfo.MonsterDamage,
                DropRate = clientMAPInfo.DropRate,
                ExperienceRate = clientMAPInfo.ExperienceRate,
                GoldRate = clientMAPInfo.GoldRate,
                MaxMonsterHealth = clientMAPInfo.MaxMonsterHealth,
                MaxMonsterDamage = clientMAPInfo.MaxMonsterDamage,
                MaxDropRate = clientMAPInfo.MaxDropRate,
                MaxExperienceRate = clientMAPInfo.MaxExperienceRate,
                MaxGoldRate = clientMAPInfo.MaxGoldRate,

                IsShowFameHDBtn = clientMAPInfo.IsShowFameHDBtn,
                IsShowGoldHDBtn = clientMAPInfo.IsShowGoldHDBtn,
                IsShowMonHDBtn = clientMAPInfo.IsShowMonHDBtn,
                IsShowEightLeaderHDBtn = clientMAPInfo.IsShowEightLeaderHDBtn,
                IsShowExitBtn = clientMAPInfo.IsShowExitBtn,
            };
            Globals.MapInfoList.Add(mapInfo);
        }
        /// <summary>
        /// Scans every NORECONNECT token and returns the first one whose name is found in Map,
        /// skipping unknown names. The name is not upper-cased, so the dictionary lookup uses the
        /// token's own casing.
        /// </summary>
        private MapInfo GetReconnectMap(string[] attributePart, Dictionary<string, MapInfo> Map)
        {
            foreach (string attribute in attributePart)
            {
                if (!attribute.ToUpper().StartsWith("NORECONNECT")) continue;

                string mapName = Globals.MidStrEx(attribute, "(", ")");
                if (Map.ContainsKey(mapName)) return Map[mapName];
            }

            return null;
        }

        /// <summary>
        /// Returns the first SAFE or FIGHT token's setting and None when neither appears. An order
        /// such as ["FIGHT","SAFE"] gives Fight.
        /// </summary>
        private FightSetting GetFight(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                switch (attribute.ToUpper())
                {
                    case "SAFE"://安全区
                        return FightSetting.Safe;
                    case "FIGHT"://战斗区
                        return FightSetting.Fight;
                }

            }


            return FightSetting.None;
        }
        /// <summary>
        /// Example: ["FOG","DAY"] returns Twilight, because FOG is reached first. Tokens that are
        /// not light keywords are skipped, and Default is returned when no keyword appears.
        /// </summary>
        public LightSetting GetMapLights(string[] attributePart)
        {
            foreach (string attribute in attributePart)
            {
                switch (attribute.ToUpper())
                {
                    case "NIGHT"://黑夜
                    case "DARK"://黑暗

                        return LightSetting.Night;
                    case "SNOW"://下雪
                    case "FOG":
                        return LightSetting.Twilight;
                    case "DAY"://白天
                        return LightSetting.Light;

                }
            }

            return LightSetting.Default;
        }

        /// <summary>
        /// Copies the settings into a ClientMAPInfo with ReconnectMap set to null. mapType, KSEXP,
        /// the PARAM strings, MapGroup, GameIdx and the lists are not carried, so a round trip
        /// through the second ToMapInfo loses them.
        /// </summary>
        public ClientMAPInfo ToSelectInfo()
        {
            return new ClientMAPInfo
            {
                Index = Index,
                FileName = FileName,
                Description = Description,
                MiniMap = MiniMap,
                Light = Light,
                Fight = Fight,

                AllowRT = AllowRT,
                SkillDelay = SkillDelay,
                CanHorse = CanHorse,
                AllowTT = AllowTT,
                CanMine = CanMine,

                CanMarriageRecall = CanMarriageRecall,
                AllowRecall = AllowRecall,

                MinimumLevel = MinimumLevel,
                MaximumLevel = MaximumLevel,

                ReconnectMap = null,

                Music = Music,
                MonsterHealth = MonsterHealth,
                MonsterDamage = MonsterDamage,
                DropRate = DropRate,
                ExperienceRate = ExperienceRate,
                GoldRate = GoldRate,
                MaxMonsterHealth = MaxMonsterHealth,
                MaxMonsterDamage = MaxMonsterDamage,
                MaxDropRate = MaxDropRate,
                MaxExperienceRate = MaxExperienceRate,
                MaxGoldRate = MaxGoldRate,

                IsShowFameHDBtn = IsShowFameHDBtn,
                IsShowGoldHDBtn = IsShowGoldHDBtn,
                IsShowMonHDBtn = IsShowMonHDBtn,
                IsShowEightLeaderHDBtn = IsShowEightLeaderHDBtn,
                IsShowExitBtn = IsShowExitBtn,
            };
        }



        /// <summary>
        /// These lists start empty, so code can add to them without a null check unless a setter
        /// replaces them. ToMapInfo swaps in a new Guards list when guard entries exist.
        /// </summary>
        public List<GuardInfo> Guards { get; set; } = new List<GuardInfo>();
        public List<MapRegion> Regions { get; set; } = new List<MapRegion>();

        public List<MineInfo> Mining { get; set; } = new List<MineInfo>();

        public bool Expanded = true;

        //地图挂机坐标点
        public List<Point> ActiveCoords = new List<Point>();
    }
    /// <summary>
    /// A named region on a map, tied to it through MapIndex rather than a reference. Size is stored
    /// independently and is not derived from PointRegion here.
    /// </summary>
    [Serializable]
    public sealed class ClientMapRegionInfo
    {
        public int Index { get; set; }
        public int MapIndex { get; set; }
        public string Description { get; set; }
        public int Size { get; set; }
        public List<CLocation> PointRegion { get; set; } = new List<CLocation>();
    }


    /// <summary>
    /// Wraps a single Point as an object inside a region's point list.
    /// </summary>
    [Serializable]
    public sealed class CLocation
    {
        public Point Location { get; set; }
    }
    /// <summary>
    /// Links a map to a minable item and its Chance value. The map is held as a direct MapInfo
    /// reference.
    /// </summary>
    [Serializable]
    public sealed class MineInfo
    {
        public MapInfo Map { get; set; }
        public ItemInfo Item { get; set; }
        public int Chance { get; set; }
    }
    /// <summary>
    /// Pairs a Stat with an Amount for that stat.
    /// </summary>
    [Serializable]
    public sealed class MonsterInfoStat
    {
        public Stat Stat { get; set; }
        public int Amount { get; set; }
    }
    //移动点
    public sealed class MovementInfo
    {
       /// <summary>
       /// Source and destination maps are named by strings rather than MapInfo references. Unlike
       /// the classes above, this class is not marked Serializable.
       /// </summary>
       public String SMapName { get; set; }
       public Point SPoint { get; set; }//转置移动座标
       public String DMapName { get; set; }
       public Point DPoint { get; set; }//转置移动座标
       public RespawnInfo NeedSpawn { get; set; }//移动点触发重生
       public ItemInfo NeedItem { get; set; }
       public MovementEffect Effect { get; set; }
       public MapIcon Icon { get; set; }
    }

}
