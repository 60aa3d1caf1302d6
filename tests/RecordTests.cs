/*
 * Pins the wire rules of shared record types under protobuf-net: required members are written at
 * zero, optional ones are omitted at their default and nested messages stay null. It also checks
 * that Merge adds to lists and that enums are written as numbers under their schema names.
 */
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Protocol.Tests
{
    public class RecordTests
    {
        [Fact]
        public void RequiredMembersAreWrittenAtTheirZero()
        {
            Assert.Equal(new byte[] { 0x08, 0, 0x10, 0, 0x18, 0, 0x20, 0, 0x28, 0, 0x30, 0, 0x38, 0 }, Wire.Bytes(new UserAbilityInfo()));
            // An empty required string is still written, as its key and a zero length.
            Assert.Equal(new byte[] { 0x0A, 0 }, Wire.Bytes(new UserComment { greeting = "" }));
        }

        [Fact]
        public void OptionalMembersAreLeftOffAtTheirDefault()
        {
            Assert.Equal(new byte[] { 0x28, 0x05 }, Wire.Bytes(new MissionReward { gold = 5 }));
            // Left unset, info_text reads back as an empty string rather than null.
            Assert.Equal("", Wire.RoundTrip(new FlowingInfo { id = 1 }).info_text);

            var empty = Wire.RoundTrip(new CoopUserInfo());
            Assert.Null(empty.user_simple_info);
            Assert.Null(empty.user_receive_stamina_status);
        }

        [Fact]
        public void DailyMissionGivesBackTextKeyAndReward()
        {
            var back = Wire.RoundTrip(new DailyMissionInfo { text_key = "mission.kill", mission_reward = new MissionReward { gem = 3 } });

            Assert.Equal("mission.kill", back.text_key);
            Assert.Equal(3, back.mission_reward.gem);
        }

        [Fact]
        public void MissionRecordReadIntoFilledListsAppends()
        {
            var sent = new DungeonDailyMissionRecord();
            sent.break_block_count_per_color.AddRange(new[] { 2, 3 });
            var held = new DungeonDailyMissionRecord();
            held.break_block_count_per_color.Add(1);

            // Merge adds to lists that are already filled, so an instance reused for reading keeps
            // its old entries: here 1, then 2 and 3.
            Serializer.Merge(new MemoryStream(Wire.Bytes(sent)), held);

            Assert.Equal(new[] { 1, 2, 3 }, held.break_block_count_per_color);
        }

        [Fact]
        public void EnumsTravelAsNumbersUnderTheirSchemaNames()
        {
            // A bare enum value is written as a one-member message holding its number, which is 3
            // for FLOOR_END.
            Assert.Equal(new byte[] { 0x08, 3 }, Wire.Bytes(DungeonStartStatusType.DUNGEON_START_STATUS_TYPE_FLOOR_END));
            Assert.Contains("CHANGEE_ITEM_REASON_DELIVERY = 2;", RuntimeTypeModel.Default.GetSchema(typeof(ChangeItemReason)));
        }
    }
}
