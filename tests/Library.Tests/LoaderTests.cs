/*
 * Tests the loaders that turn a client record into a server record, append it to a static Globals
 * list, and resolve its numeric or name references against other static lists. The constructor,
 * run afresh for each test, reseeds those lookup lists with one record each, so indexes 3, 4, 5,
 * 7, 11 and 12 hit, while others such as 9 miss and leave the reference null. Filled and
 * AssertCopied let one test cover many record pairs by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Library.SystemModels;
using Xunit;

namespace Library.Tests
{
    public class LoaderTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so this reset runs before each one; any other list
        /// a test appends to is cleared inside that test.
        /// </summary>
        public LoaderTests()
        {
            Globals.ItemInfoList.Clear();
            Globals.MonsterInfoList.Clear();
            Globals.MapInfoList.Clear();
            Globals.MapRegionList.Clear();
            Globals.QuestInfoList.Clear();
            Globals.QuestTaskList.Clear();
            Globals.ItemInfoList.Add(new ItemInfo { Index = 5, ItemName = "Sword", Price = 25 });
            Globals.MonsterInfoList.Add(new MonsterInfo { Index = 7, MonsterName = "Hen" });
            Globals.MapInfoList.Add(new MapInfo { Index = 3 });
            Globals.MapRegionList.Add(new MapRegion { Index = 4 });
            Globals.QuestInfoList.Add(new QuestInfo { Index = 11 });
            Globals.QuestTaskList.Add(new QuestTask { Index = 12 });
        }

        [Fact]
        public void CastlesResolveTheirReferencesByIndex()
        {
            Globals.CastleInfoList.Clear();
            var war = new DateTime(2026, 12, 24);
            new CastleInfo().ToCastleInfo(new ClientCastleInfo { Index = 2, CastleName = "Sabuk", Map = 3, CastleRegion = 4, Item = 5, Monster = 7, Duration = TimeSpan.FromHours(2), Discount = 0.5m, WarDate = war });
            // Index 9 matches nothing in any seeded list; the loader still appends the castle,
            // with every reference null rather than throwing.
            new CastleInfo().ToCastleInfo(new ClientCastleInfo { Index = 3, Map = 9, CastleRegion = 9, Item = 9, Monster = 9 });

            CastleInfo castle = Globals.CastleInfoList[0];
            // CastleIndex is expected to mirror Index as a byte: Index 2 gives 2.
            Assert.Equal((2, (byte)2, "Sabuk", TimeSpan.FromHours(2), 0.5m, war), (castle.Index, castle.CastleIndex, castle.CastleName, castle.Duration, castle.Discount, castle.WarDate));
            Assert.Same(Globals.MapInfoList[0], castle.Map);
            Assert.Same(Globals.MapRegionList[0], castle.CastleRegion);
            Assert.Same(Globals.ItemInfoList[0], castle.Item);
            Assert.Same(Globals.MonsterInfoList[0], castle.Monster);

            CastleInfo unknown = Globals.CastleInfoList[1];
            Assert.True(unknown.Map == null && unknown.CastleRegion == null && unknown.Item == null && unknown.Monster == null);
        }

        [Fact]
        public void QuestRecordsFindTheirQuestTaskMonsterAndMap()
        {
            Globals.QuestRewardList.Clear();
            Globals.QuestRequirementList.Clear();
            Globals.QuestMonsterDetailList.Clear();

            // The reward's item is found by name. "Sword" resolves to item 5, while the next
            // record's "sword" and quest 99 both give null, so the name match is case-sensitive
            // and, unlike Globals.GetItemInfo(string), a miss does not throw.
            new QuestReward().ToQuestReWard(new ClientQuestReward { Index = 1, Quest = 11, itemName = "Sword", Amount = 3, Choice = true, Bound = true, Duration = 60 });
            new QuestReward().ToQuestReWard(new ClientQuestReward { Index = 2, Quest = 99, itemName = "sword" });
            // QuestParameter is also a quest index and resolves to the same QuestInfo as Quest,
            // 11; the integer fields are copied as given.
            new QuestRequirement().ToQuestRequirement(new ClientQuestRequirement { Index = 1, Quest = 11, Requirement = QuestRequirementType.HaveCompleted, QuestParameter = 11, IntParameter1 = 40, IntType = 2 });
            new QuestTaskMonsterDetails().ToQuestTaskMonsterDetails(new ClientQuestTaskMonsterDetails { Index = 1, Task = 12, MonsterIdx = 7, Map = 3, Chance = 50, Amount = 2, DropSet = 1 });
            new QuestTaskMonsterDetails().ToQuestTaskMonsterDetails(new ClientQuestTaskMonsterDetails { Index = 2, Task = 9, MonsterIdx = 9, Map = 9 });

            QuestReward reward = Globals.QuestRewardList[0];
            Assert.Same(Globals.QuestInfoList[0], reward.Quest);
            Assert.Same(Globals.ItemInfoList[0], reward.Item);
            Assert.Equal((1, 3, true, true, 60), (reward.Index, reward.Amount, reward.Choice, reward.Bound, reward.Duration));
            Assert.True(Globals.QuestRewardList[1].Quest == null && Globals.QuestRewardList[1].Item == null);

            QuestRequirement requirement = Assert.Single(Globals.QuestRequirementList);
            Assert.Same(Globals.QuestInfoList[0], requirement.Quest);
            Assert.Same(Globals.QuestInfoList[0], requirement.QuestParameter);
            Assert.Equal((QuestRequirementType.HaveCompleted, 40, 2), (requirement.Requirement, requirement.IntParameter1, requirement.IntType));

            QuestTaskMonsterDetails details = Globals.QuestMonsterDetailList[0];
            Assert.Same(Globals.QuestTaskList[0], details.Task);
            Assert.Same(Globals.MonsterInfoList[0], details.Monster);
            Assert.Same(Globals.MapInfoList[0], details.Map);
            Assert.Equal((50, 2, 1), (details.Chance, details.Amount, details.DropSet));
            QuestTaskMonsterDetails missing = Globals.QuestMonsterDetailList[1];
            Assert.True(missing.Task == null && missing.Monster == null && missing.Map == null);

            // GetQuestInfo and GetQuestTask search separate lists: 12 is only a task index and 11
            // only a quest index, so each crossed lookup gives null.
            Assert.Same(Globals.QuestInfoList[0], Globals.GetQuestInfo(11));
            Assert.Same(Globals.QuestTaskList[0], Globals.GetQuestTask(12));
            Assert.Null(Globals.GetQuestInfo(12));
            Assert.Null(Globals.GetQuestTask(11));
        }

        [Fact]
        public void CompanionSkillsAreReadFromADatabaseRowByColumnName()
        {
            var table = new DataTable();
            // Column names differ from the property names: FTB_Level fills Level, so the row 40,
            // 1, 30, MaxDC, 5 gives Level 5, StatType MaxDC, MaxAmount 30 and Weight 40.
            foreach (string column in new[] { "Weight", "FTB_ID", "MaxAmount", "StatType", "FTB_Level" })
                table.Columns.Add(column, typeof(int));
            table.Rows.Add(40, 1, 30, (int)Stat.MaxDC, 5);
            var list = new List<CompanionSkillInfo>();

            using (IDataReader reader = table.CreateDataReader())
            {
                reader.Read();
                new CompanionSkillInfo().ToCompanionSkillInfo(reader, ref list);
            }

            CompanionSkillInfo skill = Assert.Single(list);
            Assert.Equal((5, Stat.MaxDC, 30, 40), (skill.Level, skill.StatType, skill.MaxAmount, skill.Weight));

            // A missing column is not found, rather than read from another one.
            table.Columns.Remove("Weight");
            using (IDataReader reader = table.CreateDataReader())
            {
                reader.Read();
                // GetFieldID gives -1 for a column the reader lacks, and the load then throws
                // ArgumentOutOfRangeException.
                Assert.Equal(-1, Globals.GetFieldID("Weight", reader));
                Assert.Throws<ArgumentOutOfRangeException>(() => new CompanionSkillInfo().ToCompanionSkillInfo(reader, ref list));
            }
            // The failed load leaves the list as it was, holding only the first skill.
            Assert.Single(list);
        }

        /// <summary>
        /// Shared by every Filled call and never reset, so each property filled in the run gets a
        /// number no other has, and a copy into the wrong field shows.
        /// </summary>
        static int next;

        /// <summary>
        /// Creates a T and sets each writable property by its type. Strings get "text" plus the
        /// counter; bools get true, so they differ from the default false; enums get the counter as
        /// their underlying value, whether or not a member has it. Anything else gets
        /// Convert.ChangeType from the counter, which throws for types it cannot build from an int.
        /// </summary>
        static T Filled<T>() where T : new()
        {
            var record = new T();
            foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite))
            {
                next++;
                Type type = property.PropertyType;
                object value = type == typeof(string) ? "text" + next : type == typeof(bool) ? true : type.IsEnum ? Enum.ToObject(type, next)
                    : Convert.ChangeType(next, type);
                property.SetValue(record, value);
            }
            return record;
        }

        /// <summary>
        /// Clears the target list, loads one filled client record through the given lambda and
        /// requires exactly one new entry. Every server property with a client property of the same
        /// name and type must then hold the client's value. Properties whose types differ are not
        /// compared, and NotEmpty stops a pair with no shared properties from passing by comparing
        /// nothing.
        /// </summary>
        static void AssertCopied<TServer, TClient>(Action<TServer, TClient> load, IList list) where TServer : new() where TClient : new()
        {
            list.Clear();
            TClient client = Filled<TClient>();
            load(new TServer(), client);

            object copy = Assert.Single(list.Cast<object>());
            var shared = typeof(TServer).GetProperties().Select(s => (s, c: typeof(TClient).GetProperty(s.Name))).Where(p => p.c != null && p.c.PropertyType == p.s.PropertyType).ToList();
            Assert.NotEmpty(shared);
            foreach (var (server, clientProperty) in shared)
                Assert.True(Equals(clientProperty.GetValue(client), server.GetValue(copy)), typeof(TServer).Name + "." + server.Name + " was not copied");
        }

        [Fact]
        public void CataloguesCopyEverySharedFieldIntoTheirList()
        {
            // Each line names a server type, its client form, the loader that reads one into the
            // other and the static list that loader appends to.
            AssertCopied<StoreInfo, ClientStoreInfo>((s, c) => s.ToStoreInfo(c), Globals.StoreInfoList);
            AssertCopied<PayInfo, ClientPayInfo>((s, c) => s.ToPayInfo(c), Globals.PayInfoList);
            AssertCopied<TitleInfo, ClientTitleInfo>((s, c) => s.ToTitleInfo(c), Globals.TitleInfoList);
            AssertCopied<ActivityInfo, ClientActivityInfo>((s, c) => s.ToActivityInfo(c), Globals.ActivityInfoList);
            AssertCopied<TreasureHuntInfo, ClientTreasureHuntInfo>((s, c) => s.ToTreasuerHunt(c), Globals.TreasureHuntList);
            AssertCopied<GiftBag, ClientGiftBag>((s, c) => s.ToGiftBag(c), Globals.GiftBagList);
            AssertCopied<DailySignin, ClientDailySignin>((s, c) => s.ToClientDailySignin(c), Globals.DailySigninsList);
            AssertCopied<EveryDayGiftBag, ClientEveryDayGiftBag>((s, c) => s.ToClientEveryDayGiftBag(c), Globals.everyDayGiftBagsList);
            AssertCopied<InvestmentInfo, ClientInvestmentInfo>((s, c) => s.ToClientInvesmentInfo(c), Globals.investmentInfosList);
            AssertCopied<ItemActivyInfo, ClientItemActivyInfo>((s, c) => s.ToClientItemActivyInfo(c), Globals.itemActivyInfosList);
            AssertCopied<OnlineRewardsInfo, ClientOnlineRewardsInfo>((s, c) => s.ToClientOnlineRewardsInfo(c), Globals.onlineRewardsInfoList);
            AssertCopied<PrivilegeInfo, ClientPrivilegeInfo>((s, c) => s.ToClientPrivilegeInfo(c), Globals.privilegeInfosList);
            AssertCopied<NewGuide, ClientNewGuide>((s, c) => s.ToNewGuide(c), Globals.NewGuideList);
            AssertCopied<CompanionInfo, ClientCompanionInfo>((s, c) => s.ToCompanionInfo(c), Globals.CompanionInfoList);
            AssertCopied<CompanionSkillInfo, ClientCompanionSkillInfo>((s, c) => s.ToCompanionSkillInfo(c), Globals.CompanionSkillInfoList);
        }

        [Fact]
        public void StoreItemsAndCompanionMonstersAreLookedUp()
        {
            Globals.StoreInfoList.Clear();
            Globals.CompanionInfoList.Clear();

            // ItemIndex 5 resolves to Sword and 9 to nothing; the companion's monster is found by
            // exact name, so "hen" finds nothing.
            new StoreInfo().ToStoreInfo(new ClientStoreInfo { Index = 1, ItemIndex = 5 });
            new StoreInfo().ToStoreInfo(new ClientStoreInfo { Index = 2, ItemIndex = 9 });
            new CompanionInfo().ToCompanionInfo(new ClientCompanionInfo { Index = 1, MonsterInfo = "Hen" });
            new CompanionInfo().ToCompanionInfo(new ClientCompanionInfo { Index = 2, MonsterInfo = "hen" });

            Assert.Same(Globals.ItemInfoList[0], Globals.StoreInfoList[0].Item);
            Assert.Equal("Sword", Globals.StoreInfoList[0].ToString());
            Assert.Null(Globals.StoreInfoList[1].Item);
            Assert.Same(Globals.MonsterInfoList[0], Globals.CompanionInfoList[0].MonsterInfo);
            Assert.Null(Globals.CompanionInfoList[1].MonsterInfo);
        }

        /// <summary>
        /// Cost is the item price 25 times the rate, rounded half to even: 12.5 gives 12 and 17.5
        /// gives 18, where rounding half away from zero would give 13 for the first.
        /// </summary>
        [Theory]
        [InlineData(0.5, 12)]
        [InlineData(0.7, 18)]
        public void NpcGoodsCostThePriceTimesTheRateRoundedHalfToEven(double rate, int cost)
        {
            Assert.Equal(cost, new NPCGood { Item = Globals.ItemInfoList[0], Rate = (decimal)rate }.Cost);
        }

        [Fact]
        public void QuestListTextIsIndentedByFourSpaces()
        {
            // The text is the quest title behind four spaces.
            Assert.Equal("    Find the Hen", new MainQuestContent { QuestTitle = "Find the Hen" }.ToString());
        }
    }
}
