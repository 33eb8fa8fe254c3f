/*
 * Holds the process-wide shared state of the library: static lists of game definition records,
 * fixed limits and costs, timing spans and validation patterns, plus a set of helper routines. The
 * lookup methods at the end search ItemInfoList, MagicInfoList, QuestInfoList and QuestTaskList,
 * so those lists must hold records before any lookup runs. The validation regexes are built from
 * the length constants when the type initialises. The other helpers stand alone: finding a column
 * in a data reader, cutting text between markers, splitting text into tokens, and converting
 * objects to and from binary, XML and JSON form.
 */
using System.Drawing;
using Library.SystemModels;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace Library
{
    [Serializable]
    public static class Globals
    {
        /// <summary>
        /// Each list below starts empty and is one shared instance for the whole process, so
        /// anything added through one reference is seen by every reader of Globals.
        /// </summary>
        public static List<NPCInfo> NPCInfoList = new List<NPCInfo>();
        public static List<GuildSystem> GuildSystemList = new List<GuildSystem>();
        public static List<MapRegion> MapRegionList = new List<MapRegion>();
        public static List<ItemInfo> ItemInfoList = new List<ItemInfo>();
        public static List<MagicInfo> MagicInfoList = new List<MagicInfo>();
        public static List<MapInfo> MapInfoList = new List<MapInfo>();
        public static List<NPCPage333> NPCPageList = new List<NPCPage333>();
        public static List<MonsterInfo> MonsterInfoList = new List<MonsterInfo>();
        public static List<StoreInfo> StoreInfoList = new List<StoreInfo>();
        public static List<MovementInfo> MovementInfoList = new List<MovementInfo>();
        public static List<MapRegion> MapRegionInfoList = new List<MapRegion>();
        public static List<QuestInfo> QuestInfoList = new List<QuestInfo>();
        public static List<QuestTask> QuestTaskList = new List<QuestTask>();
        public static List<QuestRequirement> QuestRequirementList = new List<QuestRequirement>();
        public static List<QuestReward> QuestRewardList = new List<QuestReward>();
        public static List<QuestTaskMonsterDetails> QuestMonsterDetailList = new List<QuestTaskMonsterDetails>();
        public static List<CompanionInfo> CompanionInfoList = new List<CompanionInfo>();
        public static List<CompanionLevelInfo> CompanionLevelInfoList = new List<CompanionLevelInfo>();
        public static List<CompanionSkillInfo> CompanionSkillInfoList = new List<CompanionSkillInfo>();

        public static List<CastleInfo> CastleInfoList = new List<CastleInfo>();

        public static List<RespawnInfo> RespawnInfoList = new List<RespawnInfo>();

        public static List<NewGuide> NewGuideList = new List<NewGuide>();

        public static List<PayInfo> PayInfoList = new List<PayInfo>();
        public static List<TitleInfo> TitleInfoList = new List<TitleInfo>();

        public static List<ActivityInfo> ActivityInfoList= new List<ActivityInfo>();
        public static List<TreasureHuntInfo> TreasureHuntList = new List<TreasureHuntInfo>();
        public static List<GiftBag> GiftBagList = new List<GiftBag>();
        public static List<VIPGiftBag> VIPGiftBagList = new List<VIPGiftBag>();

        public static List<DailySignin> DailySigninsList = new List<DailySignin>();

        public static List<OnlineRewardsInfo> onlineRewardsInfoList = new List<OnlineRewardsInfo>();

        public static List<EveryDayGiftBag> everyDayGiftBagsList = new List<EveryDayGiftBag>();

        public static List<InvestmentInfo> investmentInfosList = new List<InvestmentInfo>();

        public static List<ItemActivyInfo> itemActivyInfosList = new List<ItemActivyInfo>();

        public static List<PrivilegeInfo> privilegeInfosList = new List<PrivilegeInfo>();


        /// <summary>
        /// Stays null until some code assigns it; nothing in this class sets it.
        /// </summary>
        public static ItemInfo GoldInfo;
        /// <summary>
        /// A single Random shared by every caller, so any code drawing numbers advances the same
        /// sequence.
        /// </summary>
        public static Random Random = new Random();


        /// <summary>
        /// The bounds are const fields, so the compiler inlines their values and static field order
        /// cannot leave them at zero; this pattern becomes ^[\S]{6,25}$, so "player1" (seven
        /// non-whitespace characters) matches, while "abc de" fails because of the space.
        /// </summary>
        public static readonly Regex LoginIDRegex = new Regex(@"^[\S]{" + Globals.MinAccount + "," + Globals.MaxAccount + "}$", RegexOptions.Compiled);
        /// <summary>
        /// With the constants 5 and 21, any run of 5 to 21 non-whitespace characters is accepted; a
        /// 4-character password or one with a space fails.
        /// </summary>
        public static readonly Regex PasswordRegex = new Regex(@"^[\S]{" + Globals.MinPasswordLength + "," + Globals.MaxPasswordLength + "}$", RegexOptions.Compiled);
        public static readonly Regex CharacterReg = new Regex(@"^[A-Za-z0-9\u4e00-\u9fbb]{" + Globals.MinCharacterNameLength + "," + Globals.MaxCharacterNameLength + "}$", RegexOptions.Compiled);
        /// <summary>
        /// Uses the same character class as character names, with the guild name bounds of 2 to 7
        /// characters.
        /// </summary>
        public static readonly Regex GuildNameRegex = new Regex(@"^[A-Za-z0-9\u4e00-\u9fbb]{" + Globals.MinGuildNameLength + "," + Globals.MaxGuildNameLength + "}$", RegexOptions.Compiled);


        /// <summary>
        /// The Min and Max pairs here are the inclusive bounds baked into the regexes above, so
        /// changing a value changes which logins, passwords and names are accepted.
        /// </summary>
        public const int MinPasswordLength = 5, MaxPasswordLength = 21, DataRange = 16, MinRealNameLength = 3, MaxRealNameLength = 20, MinAccount = 6, MaxAccount = 25, MinCharacterNameLength = 2, MaxCharacterNameLength = 7, MaxCharacterCount = 4, MinGuildNameLength = 2, MaxGuildNameLength = 7;
        public const int MaxChatLength = 120;
        public const int MaxGuildNoticeLength = 4000;
        public const int MaxBeltCount = 10;
        public const int MaxAutoPotionCount = 8;
        public const int MagicRange = 10;

        public const int DuraLossRate = 15;
        public const int GroupLimit = 15;
        public const int CloakRange = 3;

        /// <summary>
        /// Static, not const, so these colours can be reassigned at run time and every reader sees
        /// the change.
        /// </summary>
        public static Color NoneColour = Color.White, FireColour = Color.OrangeRed, IceColour = Color.PaleTurquoise, LightningColour = Color.LightSkyBlue, WindColour = Color.LightSeaGreen, HolyColour = Color.DarkKhaki, DarkColour = Color.SaddleBrown, PhantomColour = Color.Purple, BrownNameColour = Color.Brown, RedNameColour = Color.Red;
        public const int MarketPlaceFee = 0;
        
        /// <summary>
        /// Held as decimal so the rate stays exact: 1000000 × 0.07M gives exactly 70000, with no
        /// binary rounding.
        /// </summary>
        public static decimal MarketPlaceTax = 0.07M;
        public const int AccessoryLevelCost = 0;
        public const int AccessoryResetCost = 1000000;
        public const int CraftWeaponPercentCost = 1000000;
        public const int CommonCraftWeaponPercentCost = 30000000;
        public const int SuperiorCraftWeaponPercentCost = 60000000;
        public const int EliteCraftWeaponPercentCost = 80000000;
        public const int InventorySize = 245;
        public const int EquipmentSize = 16;
        public const int CompanionInventorySize = 40;
        public const int CompanionEquipmentSize = 4;
        public const int EquipmentOffSet = 1000;
        public const int StorageSize = 100;
        public const int wareHouseSize = 1000;
        public const int TreasuerSize = 154;
        public const int AttackDelay = 1500;
        public const int ASpeedRate = 47;
        public const int ProjectileSpeed = 48;
        /// <summary>
        /// Declared as long and not const, so the values can be changed at run time and need not
        /// fit in an int.
        /// </summary>
        public static long GuildCreationCost = 7500000, GuildMemberCost = 1000000, GuildStorageCost = 350000, GuildWarCost = 200000;
        public static long MasterRefineCost = 50000;
        public static long MasterRefineEvaluateCost = 250000;

        /// <summary>
        /// Screen sizes as width by height in pixels; only the six listed sizes are present.
        /// </summary>
        public static List<Size> ValidResolutions = new List<Size>()
        {
            new Size(1024, 768), 
            new Size(1366, 768),
            new Size(1280, 800),
            new Size(1440, 900),
            new Size(1600, 900),
            new Size(1920, 1080)
        };

        public static List<string> Languages = new List<string>
        {
            "English",
            "简体中文"
        };

        public static List<ushort> Magic13 = new List<ushort>()
        {
        3, 7, 12, 25, 27, 26, 35, 34, 103, 107, 102, 106, 1, 41, 39, 67, 8, 20, 21, 5, 11, 40, 74, 9, 10, 53, 73, 22, 31, 23, 33, 72, 2, 4, 6, 13, 37, 17, 18, 14, 19, 38, 15, 36,30,29,105,94,89
        };
        public static List<ushort> Magic16 = new List<ushort>()
        {
        3, 7, 12, 25, 27, 26, 35, 34,103, 107, 102, 106, 109, 1, 41, 39, 67, 8, 20, 21, 5, 11, 40, 74, 9, 10, 53, 73, 22, 31, 23, 33, 72,114, 2, 4, 6, 13, 37, 17, 18, 14, 19, 38, 15, 36,30,29,105,94,89
        };
       
        /// <summary>
        /// Starts empty, unlike the two experience tables below, which are filled with values here.
        /// </summary>
        public static List<decimal> OldExperienceList = new List<decimal>();
        
        /// <summary>
        /// Holds 26 entries, rising from 1 to 20000000.
        /// </summary>
        public static List<decimal> WeaponExperienceList = new List<decimal>
        {
            1, 300000, 350000, 400000, 450000, 500000, 550000, 600000, 650000, 700000, 750000, 800000, 850000, 900000, 1000000, 1300000, 2000000, 2500000, 3000000, 3800000, 5000000, 6000000, 7000000, 9000000, 10000000, 20000000
        };

        /// <summary>
        /// Holds 11 entries, rising from 0 to 2090000.
        /// </summary>
        public static List<decimal> AccessoryExperienceList = new List<decimal>
        {
            0, 5, 20, 80, 350, 1500, 6200, 26500, 114000, 490000, 2090000    
        };

        /// <summary>
        /// Action durations shared by every caller; static fields, so they can be reassigned at run
        /// time.
        /// </summary>
        public static TimeSpan TurnTime = TimeSpan.FromMilliseconds(300);
        public static TimeSpan HarvestTime = TimeSpan.FromMilliseconds(600);
        public static TimeSpan MoveTime = TimeSpan.FromMilliseconds(500);
        public static TimeSpan AttackTime = TimeSpan.FromMilliseconds(600);
        public static TimeSpan CastTime = TimeSpan.FromMilliseconds(600);
        public static TimeSpan MagicDelay = TimeSpan.FromMilliseconds(100);

        public static bool RealNameRequired = false;
        public static bool BirthDateRequired = false;


        /// <summary>
        /// Only the five listed qualities have entries; indexing with any other RefineQuality value
        /// throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<RefineQuality, TimeSpan> RefineTimes = new Dictionary<RefineQuality, TimeSpan>
        {
            [RefineQuality.Poor] = TimeSpan.FromMinutes(1),
            [RefineQuality.Normal] = TimeSpan.FromMinutes(30),
            [RefineQuality.Good] = TimeSpan.FromHours(1),
            [RefineQuality.Rare] = TimeSpan.FromHours(6),
            [RefineQuality.Masterpiece] = TimeSpan.FromDays(1)
        };

        public static int FlagIndexCount = 1999;
        /// <summary>
        /// Scans the reader's columns in order and returns the first whose name equals field under
        /// exact, case-sensitive string comparison, or -1 when no column matches.
        /// </summary>
        public static int GetFieldID(string field, IDataReader reader)
        {
            for (int i = 0 ; i < reader.FieldCount ; i++)
            {
                string name = reader.GetName(i);
                if (name == field) return i;
            }
          return -1;
        }
        
        /// <summary>
        /// Returns the text between the first startMarker and the next endMarker that follows it;
        /// if either marker is missing, the whole input comes back unchanged. For "a[bc]d" with "["
        /// and "]": start is 1, end is 4, and Substring(2, 2) gives "bc".
        /// </summary>
        public static string MidStrEx(string str, string startMarker, string endMarker)
        {
            int start = str.IndexOf(startMarker);
            int length = startMarker.Length;
            // The search for endMarker begins after startMarker, so the same marker can serve at
            // both ends: "'ab'" with "'" twice gives start 0, end 3 and the result "ab".
            int end = start == -1 ? -1 : str.IndexOf(endMarker, start + length);
            if (start != -1 && end != -1)
            {
                return str.Substring(start + length, end - (start + length));
            }
            return str;
        }
        /// <summary>
        /// Splits on spaces and double quotes once tabs are turned into spaces, then drops empty
        /// pieces. So "a\t\"b c\"" gives ["a", "b", "c"]; quoted text is not kept together as one
        /// token.
        /// </summary>
        public static string[] DelectArr(string str)
        {
          // Tabs become spaces first so that they act as separators too, since Split only breaks
          // on space and quote.
          str = str.Replace('\t',' ');
          string[] strArray = str.Split(new char[] { ' ', '"' });
          // Repeated separators leave empty strings between them; this filter removes them.
          strArray = strArray.Where(s => !string.IsNullOrEmpty(s)).ToArray();     
          return strArray;
        }

        /// <summary>
        /// 将DataTable类型的数据转为二进制流
        /// </summary>
        public static byte[] DataTableToByte(object data)
        {
            // Accepts any object graph whose types are marked serializable, not only a DataTable;
            // the result is the stream's bytes and is meant to be read back by Deserialize.
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            bf.Serialize(ms, data);
            return ms.ToArray();
        }
        /// <summary>
        /// 反序列化
        /// </summary>
        public static object Deserialize(byte[] data)
        {
            // Reverses DataTableToByte; the result is a plain object that the caller must cast to
            // the type that was written.
            BinaryFormatter binaryFormatter = new BinaryFormatter() ;

            MemoryStream ms = new MemoryStream(data);

            return binaryFormatter.Deserialize(ms);
        }

        public static string XmlSerialize<T>(T obj)
        {
            // Serializes to an in-memory stream, then decodes the bytes as UTF-8 into one string.
            string xmlString = string.Empty;
            //创建类型Xml序列化对象
            XmlSerializer xsr = new XmlSerializer(typeof(T));
            // The stream is disposed only after its bytes have been copied out with ToArray.
            using (MemoryStream ms = new MemoryStream())
            {
                //将对象序列化Xml文件
                xsr.Serialize(ms, obj);

                //把Xml文件转换成字符串格式 
                xmlString = Encoding.UTF8.GetString(ms.ToArray());
            }
            //返回序列化后对象的Xml 
            return xmlString;
        }
        /// <summary>
        /// Encodes the text as UTF-8 bytes and reads it back through an XmlReader into a T; invalid
        /// XML or a mismatched root element makes XmlSerializer throw.
        /// </summary>
        public static T XmlDeserialize<T>(string xmlString)
        {
            T obj;
            // This default is always replaced by the cast result, or the method throws before
            // returning.
            obj = default(T);
            //创建xml序列化对象
            XmlSerializer xsr = new XmlSerializer(typeof(T));  //实例化一个泛型
            //将传入的字符串解码成流
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    // The cast must match typeof(T), because the serializer was built for T.
                    obj = (T)xsr.Deserialize(reader);
                }
            }

            return obj;
        }
        /// <returns>json数据格式的字符串</returns>
        public static string DictionaryToJson(Dictionary<string,bool> dic)
        {
            // Any failure reaches the caller as a plain Exception that carries only the original
            // message, so callers must catch Exception rather than a more specific type.
            JavaScriptSerializer jss = new JavaScriptSerializer();
            try
            {
                return jss.Serialize(dic);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        public static Dictionary<string, bool> JsonToDictionary(string jsonData)
        {            
            // Every JSON value must convert to a bool; on any failure the caller gets a plain
            // Exception with the original message.
            JavaScriptSerializer jss = new JavaScriptSerializer();
            try
            {
                return jss.Deserialize<Dictionary<string, bool>>(jsonData);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }
        public static string DictionaryIntToJson(Dictionary<string, int> dic)
        {
            // Same wrapping as DictionaryToJson, for dictionaries whose values are int.
            JavaScriptSerializer jss = new JavaScriptSerializer();
            try
            {
                return jss.Serialize(dic);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        public static Dictionary<string, int> JsonToIntDictionary(string jsonData)
        {
            // Every JSON value must convert to an int; failures come back as a plain Exception
            // with the original message.
            JavaScriptSerializer jss = new JavaScriptSerializer();
            try
            {
                return jss.Deserialize<Dictionary<string, int>>(jsonData);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }
        /// <summary>
        /// json字符串转对象
        /// </summary>
        public static T JsonToObject<T>(string jsonText)
        {
            // Uses DataContractJsonSerializer rather than JavaScriptSerializer, so T must be a
            // type that serializer can read, and the text is first encoded as UTF-8.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonText));
            T ht = (T)serializer.ReadObject(ms);
            ms.Dispose();
            return ht;
        }
        
        /// <summary>
        /// 对象转换成Json字符串
        /// </summary>
        public static string ObjectToJSON<T>(T obj)
        {
            // Writes T as JSON into a memory stream and reads it back as text.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
            string json = string.Empty;
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                // WriteObject leaves the position at the end of the stream; without this rewind,
                // ReadToEnd would return an empty string.
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    json = sr.ReadToEnd();
                }
            }
            return json;
        }

        /// <summary>
        /// Maps a Stat member name to its value by exact, case-sensitive match; only the names
        /// listed here are recognised, so any other text, including the name of an unlisted Stat
        /// member, gives Stat.None.
        /// </summary>
        public static Stat GetProperty(string v)
        {
            switch (v)
            { 
                case nameof(Stat.Light):
                    return Stat.Light;
                case nameof(Stat.Health):
                    return Stat.Health;
                case nameof(Stat.Mana):
                    return Stat.Mana;
                case nameof(Stat.MaxAC):
                    return Stat.MaxAC;
                case nameof(Stat.MaxMR):
                    return Stat.MaxMR;
                case nameof(Stat.MinDC):
                    return Stat.MinDC;
                case nameof(Stat.MaxDC):
                    return Stat.MaxDC;
                case nameof(Stat.MinMC):
                    return Stat.MinMC;
                case nameof(Stat.MaxMC):
                    return Stat.MaxMC;
                case nameof(Stat.MinSC):
                    return Stat.MinSC;
                case nameof(Stat.MaxSC):
                    return Stat.MaxSC;
                case nameof(Stat.Accuracy):
                    return Stat.Accuracy;
                case nameof(Stat.Agility):
                    return Stat.Agility;
                case nameof(Stat.AttackSpeed):
                    return Stat.AttackSpeed;
                case nameof(Stat.Luck):
                    return Stat.Luck;
                case nameof(Stat.FireResistance):
                    return Stat.FireResistance;
                case nameof(Stat.IceResistance):
                    return Stat.IceResistance;
                case nameof(Stat.LightningAttack):
                    return Stat.LightningAttack;
                case nameof(Stat.LightningResistance):
                    return Stat.LightningResistance;
                case nameof(Stat.WindAttack):
                    return Stat.WindAttack;
                case nameof(Stat.WindResistance):
                    return Stat.WindResistance;
                case nameof(Stat.HolyResistance):
                    return Stat.HolyResistance;
                case nameof(Stat.DarkResistance):
                    return Stat.DarkResistance;
                case nameof(Stat.LifeSteal):
                    return Stat.LifeSteal;
                case nameof(Stat.ExperienceRate):
                    return Stat.ExperienceRate;
                case nameof(Stat.CriticalChance):
                    return Stat.CriticalChance;
                case nameof(Stat.MCPercent):
                    return Stat.MCPercent;
                case nameof(Stat.DCPercent):
                    return Stat.DCPercent;
                case nameof(Stat.SCPercent):
                    return Stat.SCPercent;
                case nameof(Stat.PetDCPercent):
                    return Stat.PetDCPercent;
                case nameof(Stat.RecallSet):
                    return Stat.RecallSet;
                case nameof(Stat.BaseExperienceRate):
                    return Stat.BaseExperienceRate;
                case nameof(Stat.CriticalDamage):
                    return Stat.CriticalDamage;
                case nameof(Stat.PhysicalResistance):
                    return Stat.PhysicalResistance;
                case nameof(Stat.EvasionChance):
                    return Stat.EvasionChance;
                case nameof(Stat.PoisonResistance):
                    return Stat.PoisonResistance;
                // Callers should treat Stat.None as "not recognised", since it is returned for
                // every name without a case.
                default:
                    return Stat.None;
            }
        }

        /// <summary>
        /// Uses First, so it throws InvalidOperationException when no item has this index; the
        /// magic and quest lookups below return null instead.
        /// </summary>
        public static ItemInfo GetItemInfo(int ItemIndex)
        {
            return ItemInfoList.First(x => x.Index == ItemIndex);
        }
        /// <summary>
        /// Matches the name exactly and case-sensitively; it throws InvalidOperationException when
        /// no item has this name, and returns the first match if several do.
        /// </summary>
        public static ItemInfo GetItemInfo(string ItemName)
        {
            return ItemInfoList.First(x => x.ItemName == ItemName);
        }
        /// <summary>
        /// Returns null when no record matches, so callers must check for null before use.
        /// </summary>
        public static MagicInfo GetMagicInfo(int MagicIndex)
        {
            return MagicInfoList.FirstOrDefault(x => x.Index == MagicIndex);
        }
        /// <summary>
        /// Returns null when QuestInfoList has no quest with this index.
        /// </summary>
        public static QuestInfo GetQuestInfo(int QuestIndex)
        {
            return QuestInfoList.FirstOrDefault(x => x.Index == QuestIndex);
        }
        /// <summary>
        /// Returns null when QuestTaskList has no task with this index.
        /// </summary>
        public static QuestTask GetQuestTask(int TaskIndex)
        {
            return QuestTaskList.FirstOrDefault(x => x.Index == TaskIndex);
        }
    }
}
