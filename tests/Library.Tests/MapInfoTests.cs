/*
 * Checks how MapInfo is built from two lines and how it survives the client form.
 * Globals.DelectArr splits the name line into file name, description and type; the tag line holds
 * flags and NAME(value) settings. Each test instance owns its map list, file-name dictionary,
 * guard table and monster list, which Load passes to the loader. The client-form reader appends to
 * the static Globals.MapInfoList instead, so the constructor clears that list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Library.SystemModels;
using Xunit;

namespace Library.Tests
{
    public class MapInfoTests
    {
        readonly List<MapInfo> maps = new List<MapInfo>();
        readonly Dictionary<string, MapInfo> byName = new Dictionary<string, MapInfo>();
        /// <summary>
        /// Guards are keyed by map file name: "Guard,_,120,85,2" places the monster named Guard at
        /// 120,85, facing direction 2.
        /// </summary>
        readonly Dictionary<string, ArrayList> guards = new Dictionary<string, ArrayList> { ["0"] = new ArrayList { "Guard,_,120,85,2" } };
        readonly List<MonsterInfo> monsters = new List<MonsterInfo> { new MonsterInfo { Index = 7, MonsterName = "Guard" } };

        public MapInfoTests() => Globals.MapInfoList.Clear();

        MapInfo Load(string nameLine, string tags, int miniMap = 0)
        {
            // Copies to locals because readonly fields cannot be passed by ref; the locals refer
            // to the same objects, so the loader's additions land in the fields.
            var list = maps;
            var dictionary = byName;
            new MapInfo().ToMapInfo(Globals.DelectArr(nameLine), Globals.DelectArr(tags), ref list, miniMap, ref dictionary, guards, monsters);
            return maps.Last();
        }

        [Fact]
        public void LoadsAMapFromItsConfigurationLine()
        {
            // Tabs and runs of spaces both split, and the quotes around a description are dropped.
            Assert.Equal(new[] { "0", "Bichon", "2", "SAFE" }, Globals.DelectArr("0\t\"Bichon\" 2  SAFE"));

            Load("3 Mine 1", "DAY");
            MapInfo map = Load("0\t\"Bichon\" 2", "night SAFE HORSE NORANDOMMOVE KSNOMOVEEX SHOWFAMEBTN SHOWGOLDEBTN SHOWMONBTN SHOWEIGHTLEADERBTN SHOWEXITBTN " +
                "MONSTERHEALTH(150) MONSTERDAMAGE(120) KSEXP(2.5) NPARAM1(9) NPARAM2(10) NPARAM3(11) SPARAM1(next) SPARAM2(cur) MAPGROUP(4) NORECONNECT(3)", 101);

            // Index is the map's position in the list: the first load gives 0 and a second gives
            // 1, even when the file name repeats.
            Assert.Equal(1, map.Index);
            Assert.Equal(("0", "Bichon", 2, 101), (map.FileName, map.Description, map.mapType, map.MiniMap));
            // Tags are read case-insensitively, so "night" sets Night; SPARAM values come back
            // upper-cased, while NPARAM values stay strings.
            Assert.Equal((LightSetting.Night, FightSetting.Safe), (map.Light, map.Fight));
            Assert.False(map.AllowRT);
            Assert.False(map.AllowTT);
            Assert.True(map.CanHorse && map.IsShowFameHDBtn && map.IsShowGoldHDBtn && map.IsShowMonHDBtn && map.IsShowEightLeaderHDBtn && map.IsShowExitBtn);
            Assert.Equal((150, 120, 2.5m, 4), (map.MonsterHealth, map.MonsterDamage, map.KSEXP, map.MapGroup));
            Assert.Equal(("9", "10", "11", "NEXT", "CUR"), (map.NPARAM1, map.NPARAM2, map.NPARAM3, map.SPARAM1, map.SPARAM2));
            // NORECONNECT(3) finds the map already loaded with file name 3 through the dictionary.
            Assert.Same(maps[0], map.ReconnectMap);
            Assert.Same(map, byName["0"]);

            GuardInfo guard = Assert.Single(map.Guards);
            Assert.Same(map, guard.Map);
            Assert.Same(monsters[0], guard.Monster);
            Assert.Equal((120, 85, (MirDirection)2), (guard.X, guard.Y, guard.Direction));
        }

        [Fact]
        public void DefaultsWhenNoTagIsGiven()
        {
            MapInfo map = Load("3 Mine 1", "");

            Assert.Equal(0, map.Index);
            Assert.Equal((LightSetting.Default, FightSetting.None), (map.Light, map.Fight));
            Assert.True(map.AllowRT && map.AllowTT);
            Assert.False(map.CanHorse || map.IsShowExitBtn);
            // KSEXP defaults to 1 rather than 0.
            Assert.Equal((0, 0, 1m, 0), (map.MonsterHealth, map.MonsterDamage, map.KSEXP, map.MapGroup));
            Assert.Null(map.NPARAM1);
            Assert.Null(map.ReconnectMap);
            Assert.Empty(map.Guards);
        }

        /// <summary>
        /// Within a line, the first light tag and the first fight tag decide. FOG before DAY gives
        /// Twilight, DAY before NIGHT gives Light, and FIGHT before SAFE gives Fight.
        /// </summary>
        [Theory]
        [InlineData("FOG DAY FIGHT SAFE", LightSetting.Twilight, FightSetting.Fight)]
        [InlineData("safe DARK snow", LightSetting.Night, FightSetting.Safe)]
        [InlineData("DAY NIGHT", LightSetting.Light, FightSetting.None)]
        public void TheFirstLightAndFightTagsWin(string tags, LightSetting light, FightSetting fight)
        {
            MapInfo map = Load("3 Mine 1", tags);

            Assert.Equal((light, fight), (map.Light, map.Fight));
        }

        [Fact]
        public void AReconnectToAnUnknownMapIsSkipped()
        {
            MapInfo first = Load("3 Mine 1", "");
            // A NORECONNECT naming no loaded map is skipped without error, and a later valid one
            // in the same line still applies.
            Assert.Null(Load("4 Cave 1", "NORECONNECT(9)").ReconnectMap);
            Assert.Same(first, Load("5 Hall 1", "NORECONNECT(9) NORECONNECT(3)").ReconnectMap);
        }

        [Fact]
        public void ASecondMapWithTheSameFileNameStaysOutOfTheDictionary()
        {
            MapInfo first = Load("3 Mine 1", "");
            // Both maps stay in the list in load order, but the dictionary keeps the first one for
            // file name 3.
            MapInfo second = Load("3 Copy 1", "");

            Assert.Equal(new[] { first, second }, maps);
            Assert.Equal(1, second.Index);
            Assert.Same(first, byName["3"]);
        }

        [Fact]
        public void TheClientFormCarriesTheMapAndComesBack()
        {
            MapInfo target = Load("3 Mine 1", "");
            MapInfo map = Load("0 Bichon 2", "SNOW FIGHT HORSE NORANDOMMOVE SHOWEXITBTN MONSTERHEALTH(150) NORECONNECT(3)", 101);

            ClientMAPInfo client = map.ToSelectInfo();
            // The form drops the reconnect target, so the copy read back has none either.
            Assert.Null(client.ReconnectMap);
            Assert.NotNull(map.ReconnectMap);

            new MapInfo().ToMapInfo(client);
            MapInfo copy = Assert.Single(Globals.MapInfoList);
            Assert.NotSame(map, copy);
            foreach (var property in typeof(ClientMAPInfo).GetProperties().Where(p => p.Name != nameof(ClientMAPInfo.ReconnectMap)))
            {
                object sent = typeof(MapInfo).GetProperty(property.Name).GetValue(map);
                Assert.Equal(sent, property.GetValue(client));
                Assert.Equal(sent, typeof(MapInfo).GetProperty(property.Name).GetValue(copy));
            }
            Assert.Equal(FightSetting.Fight, copy.Fight);
            Assert.Null(copy.ReconnectMap);
        }
    }
}
