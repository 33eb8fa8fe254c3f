/*
 * Castle records are built from ClientCastleInfo data and collected in Globals.CastleInfoList.
 * ToCastleInfo does not change the instance it is called on. It builds a fresh CastleInfo, copies
 * the plain values, and resolves the map, region, item and monster indexes against the matching
 * Globals lists. Then it appends the result.
 */
using System;
using System.Linq;
using Library.SystemModels;

namespace Library
{
    public sealed class CastleInfo
    {
        public int Index { get; set; }

        public bool IsOnReadyCastleWar { get; set; }//玛法争霸赛

        public bool IsOnCastleWar { get; set; }//神兽裁决-进度标记

        public DateTime WarDate; //比赛时间

        public byte CastleIndex { get; set; }

        public String CastleName { get; set; }

        public Int32 DailyTaxLimit { get; set; }

        public String CastleOwner { get; set; }

        public int Todaytax { get; set; }  

        public int CastleGold { get; set; }

        public int CheckSum { get; set; }

        //Stage
        public String Map1 { get; set; }
        public String Map2 { get; set; }
        public String Map3 { get; set; }
        public String Map4 { get; set; }
        public String Map5 { get; set; }
        public String Map6 { get; set; }
        public String Map7 { get; set; }
        public String Map8 { get; set; }
        public String Map9 { get; set; }
        public String Map10 { get; set; }
        public String Map11 { get; set; }
        public String Map12 { get; set; }
        public String Map13 { get; set; }
        public String Map14 { get; set; }
        public String Map15 { get; set; }

        //Defazl
        public String DefMap { get; set; }
        /// <summary>
        /// These are four numbered X/Y pairs that belong with DefMap. Nothing in this class reads
        /// or sets them, and ToCastleInfo leaves them at zero.
        /// </summary>
        public Int32 DefX_1 { get; set; }
        public Int32 DefY_1 { get; set; }
        public Int32 DefX_2 { get; set; }
        public Int32 DefY_2 { get; set; }
        public Int32 DefX_3 { get; set; }
        public Int32 DefY_3 { get; set; }
        public Int32 DefX_4 { get; set; }
        public Int32 DefY_4 { get; set; }

        //Door
        public String DoorMap { get; set; }
        /// <summary>
        /// Each of the four doors in DoorMap has a name, an X/Y position, a hit point value and a
        /// byte open value. ToCastleInfo copies none of these.
        /// </summary>
        public String DoorName_1 { get; set; }
        public Int32 DoorX_1 { get; set; }
        public Int32 DoorY_1 { get; set; }
        public Int32 DoorHp_1 { get; set; }
        public byte DoorOpen_1 { get; set; }
        public String DoorName_2 { get; set; }
        public Int32 DoorX_2 { get; set; }
        public Int32 DoorY_2 { get; set; }
        public Int32 DoorHp_2 { get; set; }
        public byte DoorOpen_2 { get; set; }
        public String DoorName_3 { get; set; }
        public Int32 DoorX_3 { get; set; }
        public Int32 DoorY_3 { get; set; }
        public Int32 DoorHp_3 { get; set; }
        public byte DoorOpen_3 { get; set; }
        public String DoorName_4 { get; set; }
        public Int32 DoorX_4 { get; set; }
        public Int32 DoorY_4 { get; set; }
        public Int32 DoorHp_4 { get; set; }
        public byte DoorOpen_4 { get; set; }


        /// <summary>
        /// From here down are the properties that ToCastleInfo fills. Owner, tax, gold, checksum,
        /// stage maps and door fields stay at their defaults on castles it creates.
        /// </summary>
        public MapInfo Map { get; set; }
        public string ServerName { get; set; }
        public TimeSpan Duration { get; set; }
        public MapRegion CastleRegion { get; set; }
        public ItemInfo Item { get; set; }
        public MonsterInfo Monster { get; set; }
        public decimal Discount { get; set; }

        /// <summary>
        /// Each call appends one new entry, so passing the same ClientCastleInfo twice leaves two
        /// castles with the same Index in Globals.CastleInfoList.
        /// </summary>
        public void ToCastleInfo(ClientCastleInfo castleInfo)
        {
            CastleInfo castle = new CastleInfo();
            castle.Index = castleInfo.Index;
            // Index and CastleIndex both take the same client Index. That value is assigned to the
            // byte CastleIndex without a cast, so it already fits in a byte.
            castle.CastleIndex = castleInfo.Index;
            castle.CastleName = castleInfo.CastleName;
            // FirstOrDefault returns the first entry whose Index matches, or null when none does,
            // so Map and the other lookups below can be null. The lookups only find entries if the
            // Globals lists are filled before this runs.
            castle.Map = Globals.MapInfoList.FirstOrDefault(x => x.Index == castleInfo.Map);
            castle.Duration = castleInfo.Duration;
            castle.CastleRegion = Globals.MapRegionList.FirstOrDefault(x => x.Index == castleInfo.CastleRegion);
            castle.Item = Globals.ItemInfoList.FirstOrDefault(x => x.Index == castleInfo.Item);          
            castle.Monster = Globals.MonsterInfoList.FirstOrDefault(x => x.Index == castleInfo.Monster);
            castle.Discount = castleInfo.Discount;            
            castle.WarDate = castleInfo.WarDate;
            // The new castle is added only after every field is set, so readers of the list never
            // see a half-filled entry.
            Globals.CastleInfoList.Add(castle);
        }
    }
}
