/*
 * Checks the PrpgMessage envelope through protobuf-net round trips made with the Wire helpers. One
 * test fills slot 121 and adds an extra tag. One walks every msg_ slot by reflection and expects
 * only the filled one back. One expects a truncated payload to fail.
 */
using System;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace Protocol.Tests
{
    public class EnvelopeTests
    {
        [Fact]
        public void EnvelopeCarriesOneRequestAndUnknownTags()
        {
            var request = new C2S_SetStageResult { user_id = 42, stage_id = 3, clear_flg = true, gold = 150 };
            request.get_item_info.Add(new ItemInfo());
            var message = new PrpgMessage { session_info = new SessionInfo(), msg_id = (PrpgMessageID)121, msg_121 = request };
            Extensible.AppendValue(message, 205, 9);

            var back = Wire.RoundTrip(message);

            Assert.Equal((PrpgMessageID)121, back.msg_id);
            Assert.NotNull(back.session_info);
            Assert.Null(back.msg_119);
            Assert.Null(back.msg_122);
            Assert.Equal(42, back.msg_121.user_id);
            Assert.Equal(3, back.msg_121.stage_id);
            Assert.True(back.msg_121.clear_flg);
            Assert.Equal(150, back.msg_121.gold);
            Assert.Single(back.msg_121.get_item_info);
            Assert.Equal(9, Extensible.GetValue<int>(back, 205));
            Assert.Equal(Wire.Bytes(message), Wire.Bytes(back));
        }

        [Fact]
        public void EverySlotTravelsAloneAndKeepsUnknownTags()
        {
            // Every property named msg_ apart from msg_id counts as a slot, and the fixed count of
            // 230 fails the test whenever a slot is added or removed until it is updated.
            var slots = typeof(PrpgMessage).GetProperties().Where(p => p.Name.StartsWith("msg_") && p.Name != "msg_id").ToList();
            Assert.Equal(230, slots.Count);
            foreach (var slot in slots)
            {
                var payload = (IExtensible)Activator.CreateInstance(slot.PropertyType);
                Extensible.AppendValue(payload, 999, 7);
                // The id is parsed from the slot name: for msg_119, Substring(4) gives "119" and
                // the id 119.
                var message = new PrpgMessage { msg_id = (PrpgMessageID)int.Parse(slot.Name.Substring(4)) };
                slot.SetValue(message, payload);

                var back = Wire.RoundTrip(message);

                Assert.Equal(message.msg_id, back.msg_id);
                foreach (var other in slots)
                    Assert.True((other == slot) == (other.GetValue(back) != null), slot.Name + " read into " + other.Name);
                var again = Wire.RoundTrip(back);
                Assert.Equal(7, Extensible.GetValue<int>((IExtensible)slot.GetValue(again), 999));
            }
        }

        [Fact]
        public void PayloadCutAfterItsFirstFieldThrows()
        {
            var message = new PrpgMessage { msg_id = (PrpgMessageID)101, msg_101 = new ReqSample { int_value = 1, stirng_value = "hello" } };
            var bytes = Wire.Bytes(message);

            // The last eight bytes are stirng_value: key, length and "hello".
            Assert.Throws<ProtoException>(() => Wire.Read<PrpgMessage>(bytes.Take(bytes.Length - 8).ToArray()));
        }
    }
}
