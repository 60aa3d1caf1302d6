/*
 * Builds a start-stage request with two friend ids and one empty item, wraps it in the envelope,
 * serializes it with protobuf-net and prints its length and hex, then reads it back and prints the
 * ids and list counts.
 */
using System;
using System.IO;
using ProtoBuf;
using Protocol;

var request = new C2S_StartStage { user_id = 1001, map_id = 2, stage_id = 4, dungeon_id = 5, floor_id = 6 };
request.friend_id.AddRange(new long[] { 2001, 2002 });
request.appear_item.Add(new ItemInfo());
// The id 119 matches the msg_119 slot that carries the request.
var message = new PrpgMessage { session_info = new SessionInfo(), msg_id = (PrpgMessageID)119, msg_119 = request };

var stream = new MemoryStream();
Serializer.Serialize(stream, message);
var bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {Convert.ToHexString(bytes)}");

var read = Serializer.Deserialize<PrpgMessage>(new MemoryStream(bytes));
var back = read.msg_119;
Console.WriteLine($"msg_id {(int)read.msg_id}: user_id {back.user_id}, map_id {back.map_id}, stage_id {back.stage_id}, dungeon_id {back.dungeon_id}, floor_id {back.floor_id}");
Console.WriteLine($"friend_id {back.friend_id.Count} ({string.Join(", ", back.friend_id)}), appear_item {back.appear_item.Count}, start_use_item_info {back.start_use_item_info.Count}");
