/*
 * Checks the static helpers on Globals, one concern per test. The item and magic lists are static
 * and shared with other test classes, so the test that seeds them empties them first. The assembly
 * runs its tests one at a time, so no other test refills them meanwhile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using Library.Network.ServerPackets;
using Library.SystemModels;
using Xunit;

namespace Library.Tests
{
    public class GlobalsTests
    {
        /// <summary>
        /// The same pair of byte calls carries a packet holding a friend list and a bare
        /// List&lt;ClientMAPInfo&gt;, so the transfer is not limited to Packet subclasses.
        /// </summary>
        [Fact]
        public void PacketsAndRecordListsCrossTheWireAsBytes()
        {
            var packet = new AddFriend();
            packet.AddFriendList.Add(new Friends { SoleId = 1, FriendName = "Ann", Level = 30, IsOnLine = true, GuildName = "Oak" });
            packet.AddFriendList.Add(new Friends { SoleId = 2, FriendName = "Bo" });
            var maps = new List<ClientMAPInfo> { new ClientMAPInfo { Index = 1, FileName = "0", Light = LightSetting.Night, Fight = FightSetting.Safe } };

            var friends = Assert.IsType<AddFriend>(Globals.Deserialize(Globals.DataTableToByte(packet))).AddFriendList;
            var mapsBack = Assert.IsType<List<ClientMAPInfo>>(Globals.Deserialize(Globals.DataTableToByte(maps)));

            Assert.Equal(new[] { "Ann", "Bo" }, friends.Select(f => f.FriendName));
            Assert.Equal((1, 30, true, "Oak"), (friends[0].SoleId, friends[0].Level, friends[0].IsOnLine, friends[0].GuildName));
            ClientMAPInfo map = Assert.Single(mapsBack);
            Assert.Equal((1, "0", LightSetting.Night, FightSetting.Safe), (map.Index, map.FileName, map.Light, map.Fight));
        }

        [Fact]
        public void ItemsAndMagicAreFoundByIndexOrName()
        {
            // Axe at index 4 is added before Sword, so a lookup that returned the first entry
            // would fail.
            Globals.ItemInfoList.Clear();
            Globals.MagicInfoList.Clear();
            var sword = new ItemInfo { Index = 5, ItemName = "Sword" };
            var magic = new MagicInfo { Index = 8 };
            Globals.ItemInfoList.Add(new ItemInfo { Index = 4, ItemName = "Axe" });
            Globals.ItemInfoList.Add(sword);
            Globals.MagicInfoList.Add(magic);

            Assert.Same(sword, Globals.GetItemInfo(5));
            Assert.Same(sword, Globals.GetItemInfo("Sword"));
            Assert.Same(magic, Globals.GetMagicInfo(8));
            // The two lookups differ on a miss. GetMagicInfo gives null, while GetItemInfo throws
            // InvalidOperationException, both for an unknown index and for a name that differs
            // only in case.
            Assert.Null(Globals.GetMagicInfo(9));
            Assert.Throws<InvalidOperationException>(() => Globals.GetItemInfo("sword"));
            Assert.Throws<InvalidOperationException>(() => Globals.GetItemInfo(6));
        }

        [Fact]
        public void StatNamesGiveTheirStat()
        {
            // Every Stat member's own name parses back to it. The match is case-sensitive, and an
            // unknown name such as "Strength" yields Stat.None rather than throwing.
            foreach (Stat stat in Enum.GetValues(typeof(Stat)))
                Assert.Equal(stat, Globals.GetProperty(stat.ToString()));
            Assert.Equal(Stat.MaxDC, Globals.GetProperty("MaxDC"));
            Assert.Equal(Stat.None, Globals.GetProperty("maxdc"));
            Assert.Equal(Stat.None, Globals.GetProperty("Strength"));
        }

        /// <summary>
        /// The rows pin the length bounds. Logins of 5 characters fail, 6 and 25 pass, and 26 fail;
        /// passwords of 4 fail, 5 and 21 pass, and 22 fail; names of 1 fail, 2 and 7 pass, and 8
        /// fail, with a CJK character counting as one. Spaces fail every rule, and punctuation
        /// passes login and password, but "_" fails names.
        /// </summary>
        [Theory]
        [InlineData("abc12", false, "abcd", false, "a", false)]
        [InlineData("abc123", true, "abcde", true, "ab", true)]
        [InlineData("abcdefghijklmnopqrstuvwxy", true, "abcdefghijklmnopqrstu", true, "abc龙def", true)]
        [InlineData("abcdefghijklmnopqrstuvwxyz", false, "abcdefghijklmnopqrstuv", false, "abcdefgh", false)]
        [InlineData("abc 123", false, "ab de", false, "ab c", false)]
        [InlineData("abc!@#$", true, "p@ss!", true, "ab_c", false)]
        public void AccountAndNameRulesHoldTheirBounds(string login, bool loginOk, string password, bool passwordOk, string name, bool nameOk)
        {
            Assert.Equal(loginOk, Globals.LoginIDRegex.IsMatch(login));
            Assert.Equal(passwordOk, Globals.PasswordRegex.IsMatch(password));
            Assert.Equal(nameOk, Globals.CharacterReg.IsMatch(name));
            Assert.Equal(nameOk, Globals.GuildNameRegex.IsMatch(name));
        }

        [Fact]
        public void XmlAndJsonGiveBackWhatWentIn()
        {
            var store = new ClientStoreInfo { Index = 3, ItemIndex = 5, Filter = "Weapon", Available = true };
            var flags = new Dictionary<string, bool> { ["sound"] = true, ["music"] = false };
            var counts = new Dictionary<string, int> { ["gold"] = 500, ["gems"] = -2 };

            ClientStoreInfo xml = Globals.XmlDeserialize<ClientStoreInfo>(Globals.XmlSerialize(store));
            ClientStoreInfo json = Globals.JsonToObject<ClientStoreInfo>(Globals.ObjectToJSON(store));

            foreach (ClientStoreInfo back in new[] { xml, json })
                Assert.Equal((3, 5, "Weapon", true), (back.Index, back.ItemIndex, back.Filter, back.Available));
            Assert.Equal(flags, Globals.JsonToDictionary(Globals.DictionaryToJson(flags)));
            Assert.Equal(counts, Globals.JsonToIntDictionary(Globals.DictionaryIntToJson(counts)));
        }

        [Fact]
        public void MalformedJsonThrows()
        {
            Assert.ThrowsAny<Exception>(() => Globals.JsonToDictionary("{\"sound\":"));
            Assert.ThrowsAny<Exception>(() => Globals.JsonToIntDictionary("{\"gold\":\"many\"}"));
            Assert.ThrowsAny<SerializationException>(() => Globals.JsonToObject<ClientStoreInfo>("{not json"));
        }

        [Fact]
        public void RedeemCodesAreSevenFreshCharacters()
        {
            var generator = new GenerateGiftBagCode();
            var codes = Enumerable.Range(0, 500).Select(_ => generator.GetRedeemCode()).ToList();

            // Codes are seven characters from A–Z and 0–9, distinct across all 500 calls, and each
            // is recorded in the static RedeemCodeList. The check is a subset rather than equality
            // because that list may already hold codes from other calls.
            Assert.All(codes, code => Assert.Matches("^[A-Z0-9]{7}$", code));
            Assert.Equal(codes.Count, codes.Distinct().Count());
            Assert.Subset(new HashSet<string>(GenerateGiftBagCode.RedeemCodeList), new HashSet<string>(codes));
        }

        [Fact]
        public void TheClockMovesForward()
        {
            DateTime before = Time.Now;
            Thread.Sleep(50);
            // The 10 ms slack under the 50 ms sleep allows for a clock that ticks more coarsely
            // than the sleep; the 5 s ceiling only catches a clock that jumps.
            Assert.InRange(Time.Now - before, TimeSpan.FromMilliseconds(40), TimeSpan.FromSeconds(5));
        }
    }
}
