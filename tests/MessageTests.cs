/*
 * Round-trips single request and response types through the Wire helpers and compares exact bytes
 * for default instances, which shows which members are written even at zero and which are left
 * off. Item lists use ItemInfo entries numbered through extension data, and lists are filled out
 * of order so that kept order is checked. Further tests cover nested messages left null, extension
 * data kept across a round trip, and reading one sample type's bytes as another.
 */
using System.Linq;
using ProtoBuf;
using Xunit;

namespace Protocol.Tests
{
    public class MessageTests
    {
        // ItemInfo declares no member, so each test item carries its number under tag 1 in its extension data.
        static ItemInfo Item(int number)
        {
            var item = new ItemInfo();
            Extensible.AppendValue(item, 1, number);
            return item;
        }

        /// <summary>
        /// Reads each item's number back from tag 1 of its extension data, in list order, so list
        /// contents can be compared as plain arrays.
        /// </summary>
        static int[] Numbers(System.Collections.Generic.IEnumerable<ItemInfo> items) => items.Select(i => Extensible.GetValue<int>(i, 1)).ToArray();

        [Fact]
        public void StartStageRequestWritesIdsAlwaysAndOptionalsOnlyWhenSet()
        {
            // A default request still writes five members, each as a key followed by a zero value,
            // while the optional ones stay off the wire.
            Assert.Equal(new byte[] { 0x08, 0, 0x10, 0, 0x20, 0, 0x28, 0, 0x30, 0 }, Wire.Bytes(new C2S_StartStage()));

            var request = new C2S_StartStage { user_id = 1, map_id = 2, stage_id = 4, dungeon_id = 5, floor_id = 6, exp_max = 90, enter_flg = true, event_dungeon_id = 11 };
            // Values are added in descending order so that a sort or reorder during the round trip
            // would fail the comparison.
            request.friend_id.AddRange(new long[] { 8, 7 });
            request.appear_item.AddRange(new[] { Item(20), Item(10) });
            request.start_use_item_info.AddRange(new[] { Item(40), Item(30) });
            // Tag 3 must not be a declared member of C2S_StartStage, or the value would be read
            // into that member instead of staying in the extension data.
            Extensible.AppendValue(request, 3, 33);

            var back = Wire.RoundTrip(request);

            Assert.Equal(new[] { 1L, 2, 4, 5, 6 }, new[] { back.user_id, back.map_id, back.stage_id, back.dungeon_id, back.floor_id });
            Assert.Equal(new[] { 90, 11 }, new[] { back.exp_max, back.event_dungeon_id });
            Assert.True(back.enter_flg);
            Assert.Equal(new long[] { 8, 7 }, back.friend_id);
            Assert.Equal(new[] { 20, 10 }, Numbers(back.appear_item));
            Assert.Equal(new[] { 40, 30 }, Numbers(back.start_use_item_info));
            Assert.Equal(33, Extensible.GetValue<int>(back, 3));
            // Identical bytes after the round trip show that writing again keeps the members, the
            // list order and the extension tag unchanged.
            Assert.Equal(Wire.Bytes(request), Wire.Bytes(back));
        }

        [Fact]
        public void StartStageResponseGivesBackStaminaAbilityAndItems()
        {
            var response = new S2C_StartStage { stamina = 12, ability_info = new UserAbilityInfo { job_id = 3, ability_level = 2 } };
            response.start_use_item_info.Add(Item(5));

            var back = Wire.RoundTrip(response);

            Assert.Equal(12, back.stamina);
            Assert.Equal(3, back.ability_info.job_id);
            Assert.Equal(2, back.ability_info.ability_level);
            Assert.Equal(new[] { 5 }, Numbers(back.start_use_item_info));
        }

        [Fact]
        public void StageResultRequestWritesRequiredZerosAndLeavesNestedNull()
        {
            var bytes = Wire.Bytes(new C2S_SetStageResult());
            Assert.Equal(new byte[] { 0x08, 0, 0x10, 0, 0x20, 0, 0x28, 0, 0x30, 0, 0x38, 0, 0x60, 0, 0x68, 0, 0x70, 0 }, bytes);

            // Reading the all-zero bytes leaves every nested message member null, so callers must
            // check them before use.
            var back = Wire.Read<C2S_SetStageResult>(bytes);
            Assert.Null(back.score_detail);
            Assert.Null(back.handling_log);
            Assert.Null(back.play_log);
            Assert.Null(back.faild_data);
            Assert.Null(back.daily_mission_record);

            var record = new DungeonDailyMissionRecord();
            record.kill_monster_count_per_weapon.AddRange(new[] { 3, 1, 2 });
            // The leading 0 in this list must survive, which shows that repeated entries are kept
            // even at their default.
            record.kill_satan_count_per_weapon.AddRange(new[] { 0, 5 });
            record.use_skill_count_per_weapon.AddRange(new[] { 9, 4 });
            var withRecord = Wire.RoundTrip(new C2S_SetStageResult { daily_mission_record = record });
            Assert.Equal(new[] { 3, 1, 2 }, withRecord.daily_mission_record.kill_monster_count_per_weapon);
            Assert.Equal(new[] { 0, 5 }, withRecord.daily_mission_record.kill_satan_count_per_weapon);
            Assert.Equal(new[] { 9, 4 }, withRecord.daily_mission_record.use_skill_count_per_weapon);
        }

        [Fact]
        public void StageResultResponseGivesBackRewardsAndLeavesZeroStaminaOff()
        {
            // A default response writes exactly four members at zero, and any other member left at
            // its default must not appear.
            Assert.Equal(new byte[] { 0x08, 0, 0x10, 0, 0x18, 0, 0x20, 0 }, Wire.Bytes(new S2C_SetStageResult()));

            var response = new S2C_SetStageResult { next_floor_id = 7, gold = 300 };
            response.item_bag_data.AddRange(new[] { Item(1), Item(2) });
            response.spell_data.Add(new SpellData());
            response.update_daily_mission.Add(new DailyMissionInfo { daily_mission_id = 4, mission_reward = new MissionReward { gold = 50 } });

            var back = Wire.RoundTrip(response);

            Assert.Equal(7, back.next_floor_id);
            Assert.Equal(300, back.gold);
            Assert.Equal(new[] { 1, 2 }, Numbers(back.item_bag_data));
            Assert.Single(back.spell_data);
            Assert.Equal(4, back.update_daily_mission.Single().daily_mission_id);
            Assert.Equal(50, back.update_daily_mission.Single().mission_reward.gold);
        }

        [Fact]
        public void CoffinMessagesCarryIdsAndEntries()
        {
            var request = new C2S_SendCoffinItem { user_id = 1, map_id = 2, stage_id = 4, dungeon_id = 5, floor_id = 6, clear_flg = true, gold = 80 };
            request.coffin_get_data.AddRange(new[] { new CoffinGetData(), new CoffinGetData() });
            var back = Wire.RoundTrip(request);
            Assert.Equal(new[] { 1L, 2, 4, 5, 6, 80 }, new[] { back.user_id, back.map_id, back.stage_id, back.dungeon_id, back.floor_id, back.gold });
            Assert.True(back.clear_flg);
            Assert.Equal(2, back.coffin_get_data.Count);

            var query = Wire.RoundTrip(new C2S_GetUserCoffinData { user_id = 1, map_id = 2, stage_id = 4, dungeon_id = 5, floor_id = 6 });
            Assert.Equal(new[] { 1L, 2, 4, 5, 6 }, new[] { query.user_id, query.map_id, query.stage_id, query.dungeon_id, query.floor_id });

            // A default S2C_SendCoffinItem serializes to no bytes at all, so none of its members
            // is written at its default.
            Assert.Empty(Wire.Bytes(new S2C_SendCoffinItem()));
            // Assert.Empty throws on null, so the list must exist on a freshly read response even
            // when no entry was sent.
            Assert.Empty(Wire.RoundTrip(new S2C_GetUserCoffinData()).coffin_data);
        }

        [Fact]
        public void FellowshipAndNpcMessagesKeepTheirOptionalRules()
        {
            // Only user_id is written, because limit and offset at zero are left off; the non-zero
            // values below travel and come back.
            Assert.Equal(new byte[] { 0x08, 1 }, Wire.Bytes(new C2S_GetUserFellowshipRecord { user_id = 1, limit = 0, offset = 0 }));
            var page = Wire.RoundTrip(new C2S_GetUserFellowshipRecord { user_id = 1, limit = 20, offset = 40 });
            Assert.Equal(new[] { 20, 40 }, new[] { page.limit, page.offset });

            var record = new S2C_GetUserFellowshipRecord();
            record.link_user_info.AddRange(new[] { new LinkUserInfo(), new LinkUserInfo() });
            Assert.Equal(2, Wire.RoundTrip(record).link_user_info.Count);

            var npc = new C2S_CreateUserNpc { user_id = 1, npc_id = 12, map_id = 3 };
            // Ids in descending order check that the repeated field keeps its order.
            npc.recommend_user_id.AddRange(new long[] { 50, 40 });
            var back = Wire.RoundTrip(npc);
            Assert.Equal(12, back.npc_id);
            Assert.Equal(new long[] { 50, 40 }, back.recommend_user_id);
            Assert.Equal(3, back.map_id);

            // Unlike the coffin response, a default NPC response still writes one member at zero.
            Assert.Equal(new byte[] { 0x08, 0 }, Wire.Bytes(new S2C_CreateUserNpc()));
        }

        [Fact]
        public void SamplePairNumbersItsFieldsApart()
        {
            var request = new ReqSample { int_value = 5, stirng_value = "five" };
            var bytes = Wire.Bytes(request);

            var back = Wire.Read<ReqSample>(bytes);
            Assert.Equal(5, back.int_value);
            Assert.Equal("five", back.stirng_value);

            // Reading request bytes as ResSample yields defaults. That shows no tag the request
            // writes lands on a ResSample member, since a shared tag would fill int_value or
            // stirng_value here.
            var misread = Wire.Read<ResSample>(bytes);
            Assert.Equal(0, misread.int_value);
            Assert.Null(misread.stirng_value);
        }
    }
}
