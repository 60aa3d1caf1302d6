/*
 * Declares protobuf-net message contracts in the Protocol namespace. Each class is a mutable
 * property bag whose ProtoMember attributes map properties to wire field numbers, so protobuf-net
 * can turn instances into bytes and back. Messages nest by reference: DailyMissionInfo holds a
 * MissionReward, MissionReward holds an ItemInfo, and CoopUserInfo holds a UserSimpleInfo and a
 * UserReceiveStaminaStatus. Every class implements IExtensible through a private extensionObject,
 * so fields a class does not declare are kept when it is read and written out again. Required
 * members are always written. Optional ones are skipped while they equal their DefaultValue, and
 * the field initializers decide what a reader sees when a field is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol {

/// <summary>
/// Seven required int fields numbered 1 to 7. Because every member is IsRequired, all seven are
/// written even when zero. An all-zero instance therefore costs seven one-byte keys (8 up to 56)
/// plus seven one-byte zero varints, fourteen bytes in total.
/// </summary>
[ProtoContract(Name=@"UserAbilityInfo")]
[System.Serializable]
public class UserAbilityInfo : IExtensible {
  private int _job_id;
  private int _ability_id;
  private int _ability_level;
  private int _remaining;
  /// <summary>
  /// The tmp_ fields at 5 to 7 have the same types as the first three fields. The serializer treats
  /// all seven as independent values and keeps no link between them.
  /// </summary>
  private int _tmp_job_id;
  private int _tmp_ability_id;
  private int _tmp_ability_level;
  private IExtension extensionObject;

  /// <summary>
  /// TwosComplement writes the int as a plain varint. A value from 0 to 127 takes one byte, but any
  /// negative value, such as -1, is sign-extended to 64 bits and takes ten bytes. Changing the
  /// DataFormat changes the bytes on the wire, so peers would then disagree.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"job_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int job_id {
    get { return _job_id; }
    set { _job_id = value; }
  }

  [ProtoMember(2, IsRequired = true, Name=@"ability_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int ability_id {
    get { return _ability_id; }
    set { _ability_id = value; }
  }

  [ProtoMember(3, IsRequired = true, Name=@"ability_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int ability_level {
    get { return _ability_level; }
    set { _ability_level = value; }
  }

  [ProtoMember(4, IsRequired = true, Name=@"remaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int remaining {
    get { return _remaining; }
    set { _remaining = value; }
  }

  [ProtoMember(5, IsRequired = true, Name=@"tmp_job_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int tmp_job_id {
    get { return _tmp_job_id; }
    set { _tmp_job_id = value; }
  }

  [ProtoMember(6, IsRequired = true, Name=@"tmp_ability_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int tmp_ability_id {
    get { return _tmp_ability_id; }
    set { _tmp_ability_id = value; }
  }

  [ProtoMember(7, IsRequired = true, Name=@"tmp_ability_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int tmp_ability_level {
    get { return _tmp_ability_level; }
    set { _tmp_ability_level = value; }
  }
  /// <summary>
  /// Explicit IExtensible implementation that protobuf-net calls to store fields it cannot match to
  /// a ProtoMember. Extensible.GetExtensionObject creates the extension in extensionObject only
  /// when createIfMissing is true. An instance that never received unknown fields can therefore
  /// keep it null.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Eight required string fields. The backing fields have no initializer, so a newly constructed
/// instance holds null in each of them until a caller or the deserializer assigns a value.
/// </summary>
[ProtoContract(Name=@"UserComment")]
[System.Serializable]
public class UserComment : IExtensible {
  private string _greeting;
  private string _danger;
  private string _hungry;
  private string _use_recover_item;
  private string _use_food;
  private string _get_coffin;
  private string _get_treasure;
  private string _wait;
  private IExtension extensionObject;

  /// <summary>
  /// DataFormat.Default on a string writes a length-delimited UTF-8 field: key 10 for field 1
  /// ((1&lt;&lt;3)|2), a varint length, then the bytes. The value "hi" therefore costs four bytes.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"greeting", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string greeting {
    get { return _greeting; }
    set { _greeting = value; }
  }

  [ProtoMember(2, IsRequired = true, Name=@"danger", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string danger {
    get { return _danger; }
    set { _danger = value; }
  }

  [ProtoMember(3, IsRequired = true, Name=@"hungry", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string hungry {
    get { return _hungry; }
    set { _hungry = value; }
  }

  [ProtoMember(4, IsRequired = true, Name=@"use_recover_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string use_recover_item {
    get { return _use_recover_item; }
    set { _use_recover_item = value; }
  }

  [ProtoMember(5, IsRequired = true, Name=@"use_food", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string use_food {
    get { return _use_food; }
    set { _use_food = value; }
  }

  [ProtoMember(6, IsRequired = true, Name=@"get_coffin", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string get_coffin {
    get { return _get_coffin; }
    set { _get_coffin = value; }
  }

  [ProtoMember(7, IsRequired = true, Name=@"get_treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string get_treasure {
    get { return _get_treasure; }
    set { _get_treasure = value; }
  }

  [ProtoMember(8, IsRequired = true, Name=@"wait", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string wait {
    get { return _wait; }
    set { _wait = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Three required ints at fields 1 to 3, written on every serialization. floor_start_date is a
/// plain int like the others; this class stores whatever 32-bit value it is given and applies no
/// conversion.
/// </summary>
[ProtoContract(Name=@"InterruptStageData")]
[System.Serializable]
public class InterruptStageData : IExtensible {
  private int _stage_id;
  private int _floor_id;
  private int _floor_start_date;
  private IExtension extensionObject;

  [ProtoMember(1, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int stage_id {
    get { return _stage_id; }
    set { _stage_id = value; }
  }

  [ProtoMember(2, IsRequired = true, Name=@"floor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int floor_id {
    get { return _floor_id; }
    set { _floor_id = value; }
  }

  [ProtoMember(3, IsRequired = true, Name=@"floor_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int floor_start_date {
    get { return _floor_start_date; }
    set { _floor_start_date = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// All three members are optional, so each is left out of the output while it equals its
/// DefaultValue. An instance with id 0, empty info_text, rest_second 0 and no extension data
/// serializes to zero bytes.
/// </summary>
[ProtoContract(Name=@"FlowingInfo")]
[System.Serializable]
public class FlowingInfo : IExtensible {
  /// <summary>
  /// Initialized to string.Empty to match DefaultValue(""). When field 2 is absent on the wire, the
  /// property reads as empty rather than null, and an unchanged instance writes nothing for it.
  /// </summary>
  private string _info_text = string.Empty;
  private int _id = default(int);
  private int _rest_second;
  private IExtension extensionObject;

  /// <summary>
  /// Declaration order does not affect the wire format. The ProtoMember numbers fix the tags, so id
  /// is field 1 even though _info_text is declared before _id.
  /// </summary>
  [DefaultValue(default(int))]
  [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id {
    get { return _id; }
    set { _id = value; }
  }

  [DefaultValue("")]
  [ProtoMember(2, IsRequired = false, Name=@"info_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string info_text {
    get { return _info_text; }
    set { _info_text = value; }
  }

  /// <summary>
  /// _rest_second has no initializer, but an int field starts at 0, which equals
  /// DefaultValue(default(int)). An absent field 3 therefore reads as 0.
  /// </summary>
  [DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name=@"rest_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int rest_second {
    get { return _rest_second; }
    set { _rest_second = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Every member is optional and has a DefaultValue. Some use the one-line global::-qualified
/// attribute form and others use two short attributes; protobuf-net reads both forms the same way.
/// </summary>
[ProtoContract(Name=@"MissionReward")]
[System.Serializable]
public class MissionReward : IExtensible {
  /// <summary>
  /// reward_id is a 64-bit TwosComplement varint. For example, 300 is written as two bytes, 0xAC
  /// 0x02, while any negative value takes ten bytes.
  /// </summary>
  private long _reward_id;
  private ItemBoxType _type;
  private InventoryType _inventory_type;
  private int _gem;
  private int _gold;
  private int _stamina;
  private ItemInfo _item_info = null;
  private int _job_id;
  private IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
  public long reward_id {
    get { return _reward_id; }
    set { _reward_id = value; }
  }

  /// <summary>
  /// An enum member with TwosComplement puts its underlying integer on the wire, not its name.
  /// Renaming an enum member leaves the bytes unchanged, but renumbering one changes what every
  /// reader of those bytes decodes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ItemBoxType.ITEM_BOX_TYPE_GAME)]
  public ItemBoxType type {
    get { return _type; }
    set { _type = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inventory_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(InventoryType.INVENTORY_TYPE_NONE)]
  public InventoryType inventory_type {
    get { return _inventory_type; }
    set { _inventory_type = value; }
  }

  [DefaultValue(default(int))]
  [ProtoMember(4, IsRequired = false, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int gem {
    get { return _gem; }
    set { _gem = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int gold {
    get { return _gold; }
    set { _gold = value; }
  }

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int stamina {
    get { return _stamina; }
    set { _stamina = value; }
  }

  /// <summary>
  /// Nested message, written length-delimited under field 7 only while non-null. ItemInfo declares
  /// no members, so its body is empty unless its extension holds retained fields. A set but empty
  /// ItemInfo costs two bytes: key 58 ((7&lt;&lt;3)|2) and length 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public ItemInfo item_info {
    get { return _item_info; }
    set { _item_info = value; }
  }

  /// <summary>
  /// DefaultValue(0) and DefaultValue(default(int)) are the same value. job_id at field 8 is
  /// therefore skipped when 0, just like gem and gold.
  /// </summary>
  [DefaultValue(0)]
  [ProtoMember(8, IsRequired = false, Name=@"job_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int job_id {
    get { return _job_id; }
    set { _job_id = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Fourteen optional members numbered 1 to 14. protobuf-net writes fields in ascending number
/// order, so text_key goes out as field 11 even though its backing field is declared first.
/// </summary>
[ProtoContract(Name=@"DailyMissionInfo")]
[System.Serializable]
public class DailyMissionInfo : IExtensible {
  private string _text_key = string.Empty;
  private int _daily_mission_id = default(int);
  private int _mission_date = default(int);
  /// <summary>
  /// Some backing fields here have an explicit default(int) initializer and some have none. Both
  /// start at 0, which matches their DefaultValue, so an absent field reads as 0 either way.
  /// </summary>
  private int _mission_daily_index;
  private int _mission_id;
  private int _mission_type = default(int);
  private int _clear_value = default(int);
  /// <summary>
  /// Starts null, so a mission with no reward writes no field 7 and reads back with mission_reward
  /// null. Callers need to check it for null before reading its members.
  /// </summary>
  private MissionReward _mission_reward = null;
  private int _add_value;
  private int _after_value = default(int);
  /// <summary>
  /// is_new_clear is a bool with DataFormat.Default. When true it is written as key 80
  /// ((10&lt;&lt;3)|0) followed by the one-byte varint 1; when false it is left out.
  /// </summary>
  private bool _is_new_clear = false;
  /// <summary>
  /// param0 to param2 are plain ints at fields 12 to 14. This class gives them no meaning of its
  /// own and simply stores and carries them.
  /// </summary>
  private int _param0 = default(int);
  private int _param1;
  private int _param2 = default(int);
  private IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily_mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int daily_mission_id {
    get { return _daily_mission_id; }
    set { _daily_mission_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mission_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int mission_date {
    get { return _mission_date; }
    set { _mission_date = value; }
  }

  [DefaultValue(0)]
  [ProtoMember(3, IsRequired = false, Name=@"mission_daily_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int mission_daily_index {
    get { return _mission_daily_index; }
    set { _mission_daily_index = value; }
  }

  [DefaultValue(0)]
  [ProtoMember(4, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int mission_id {
    get { return _mission_id; }
    set { _mission_id = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mission_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int mission_type {
    get { return _mission_type; }
    set { _mission_type = value; }
  }

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clear_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int clear_value {
    get { return _clear_value; }
    set { _clear_value = value; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mission_reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public MissionReward mission_reward {
    get { return _mission_reward; }
    set { _mission_reward = value; }
  }

  [DefaultValue(0)]
  [ProtoMember(8, IsRequired = false, Name=@"add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int add_value {
    get { return _add_value; }
    set { _add_value = value; }
  }

  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"after_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int after_value {
    get { return _after_value; }
    set { _after_value = value; }
  }

  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_new_clear", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
  public bool is_new_clear {
    get { return _is_new_clear; }
    set { _is_new_clear = value; }
  }

  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"text_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
  public string text_key {
    get { return _text_key; }
    set { _text_key = value; }
  }

  [DefaultValue(default(int))]
  [ProtoMember(12, IsRequired = false, Name=@"param0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int param0 {
    get { return _param0; }
    set { _param0 = value; }
  }

  [DefaultValue(0)]
  [ProtoMember(13, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int param1 {
    get { return _param1; }
    set { _param1 = value; }
  }

  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int param2 {
    get { return _param2; }
    set { _param2 = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Two nested message members plus an int count. Both nested members start null and are written
/// only once assigned. week_mission_clear_count at field 3 is skipped while it is 0.
/// </summary>
[ProtoContract(Name=@"CoopUserInfo")]
[System.Serializable]
public class CoopUserInfo : IExtensible {
  private UserSimpleInfo _user_simple_info = null;
  private UserReceiveStaminaStatus _user_receive_stamina_status = null;
  private int _week_mission_clear_count;
  private IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_simple_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public UserSimpleInfo user_simple_info {
    get { return _user_simple_info; }
    set { _user_simple_info = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_receive_stamina_status", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public UserReceiveStaminaStatus user_receive_stamina_status {
    get { return _user_receive_stamina_status; }
    set { _user_receive_stamina_status = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"week_mission_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int week_mission_clear_count {
    get { return _week_mission_clear_count; }
    set { _week_mission_clear_count = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Three scalar counters at fields 1 to 3, followed by four repeated int lists at fields 4 to 7.
/// </summary>
[ProtoContract(Name=@"DungeonDailyMissionRecord")]
[System.Serializable]
public class DungeonDailyMissionRecord : IExtensible {
  private int _ability_emit_count;
  private int _tresure_open_count;
  private int _revive_count;
  /// <summary>
  /// The lists are readonly and created at construction, so the properties never return null and
  /// protobuf-net fills them by calling Add through the getter. Deserializing into an instance that
  /// already holds items appends to the lists rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _kill_monster_count_per_weapon = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _kill_satan_count_per_weapon = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _use_skill_count_per_weapon = new global::System.Collections.Generic.List<int>();
  private readonly global::System.Collections.Generic.List<int> _break_block_count_per_color = new global::System.Collections.Generic.List<int>();
  private IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ability_emit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int ability_emit_count {
    get { return _ability_emit_count; }
    set { _ability_emit_count = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tresure_open_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int tresure_open_count {
    get { return _tresure_open_count; }
    set { _tresure_open_count = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"revive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int revive_count {
    get { return _revive_count; }
    set { _revive_count = value; }
  }

  /// <summary>
  /// No IsPacked is set, so each element gets its own key. The list [3, 5] under field 4 becomes
  /// key 32, 3, key 32, 5, which is four bytes, and an empty list writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name=@"kill_monster_count_per_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> kill_monster_count_per_weapon {
    // Getter-only: callers change the contents with Add, Clear and similar calls, not by assigning
    // a new list.
    get { return _kill_monster_count_per_weapon; }
  }

  [global::ProtoBuf.ProtoMember(5, Name=@"kill_satan_count_per_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> kill_satan_count_per_weapon {
    get { return _kill_satan_count_per_weapon; }
  }

  [global::ProtoBuf.ProtoMember(6, Name=@"use_skill_count_per_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> use_skill_count_per_weapon {
    get { return _use_skill_count_per_weapon; }
  }

  [global::ProtoBuf.ProtoMember(7, Name=@"break_block_count_per_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> break_block_count_per_color {
    get { return _break_block_count_per_color; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Declares no members, so its body serializes as empty. Any fields received for it are stored in
/// extensionObject and written back out when the instance is serialized again.
/// </summary>
[ProtoContract(Name=@"SessionInfo")]
[System.Serializable]
public class SessionInfo : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Same empty shape as SessionInfo. It is reached through MissionReward.item_info, which keeps any
/// fields it carries as extension data.
/// </summary>
[ProtoContract(Name=@"ItemInfo")]
[System.Serializable]
public class ItemInfo : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Another member-less contract. Its only state is extension data, so reading and then writing one
/// keeps the fields it received.
/// </summary>
[ProtoContract(Name=@"ScoreDetail")]
[System.Serializable]
public class ScoreDetail : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"HandlingLog")]
[System.Serializable]
public class HandlingLog : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"PlayLog")]
[System.Serializable]
public class PlayLog : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"MonsterAttackData")]
[System.Serializable]
public class MonsterAttackData : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"FailedData")]
[System.Serializable]
public class FailedData : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"SpellData")]
[System.Serializable]
public class SpellData : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"CoffinGetData")]
[System.Serializable]
public class CoffinGetData : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"CoffinData")]
[System.Serializable]
public class CoffinData : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
[ProtoContract(Name=@"LinkUserInfo")]
[System.Serializable]
public class LinkUserInfo : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Reached through CoopUserInfo.user_simple_info. Having no members, its received fields are kept
/// only in the extension.
/// </summary>
[ProtoContract(Name=@"UserSimpleInfo")]
[System.Serializable]
public class UserSimpleInfo : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
/// <summary>
/// Reached through CoopUserInfo.user_receive_stamina_status, with the same extension-only storage
/// as the other empty contracts here.
/// </summary>
[ProtoContract(Name=@"UserReceiveStaminaStatus")]
[System.Serializable]
public class UserReceiveStaminaStatus : IExtensible {
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Uses field numbers 101 and 102, so its keys need two bytes each. int_value gets key 808
/// ((101&lt;&lt;3)|0), written as 0xA8 0x06. stirng_value gets key 818 ((102&lt;&lt;3)|2), written
/// as 0xB2 0x06.
/// </summary>
[ProtoContract(Name=@"ReqSample")]
[System.Serializable]
public class ReqSample : IExtensible
{
    private int _int_value;
    /// <summary>
    /// IsRequired makes the value get written even when it is 0, so every serialized ReqSample
    /// carries field 101.
    /// </summary>
    [ProtoMember(101, IsRequired = true, Name=@"int_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int int_value
    {
        get { return _int_value; }
        set { _int_value = value; }
    }
    private string _stirng_value;
    [ProtoMember(102, IsRequired = true, Name=@"stirng_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string stirng_value
    {
        get { return _stirng_value; }
        set { _stirng_value = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Has the same two member names and types as ReqSample, but at fields 1 and 2. Bytes written from
/// one class do not line up with the other's members: fields 101 and 102 would be kept as unknown
/// fields instead of filling int_value and stirng_value.
/// </summary>
[ProtoContract(Name=@"ResSample")]
[System.Serializable]
public class ResSample : IExtensible
{

    private int _int_value;
    /// <summary>
    /// Field 1 with wire type 0 uses the one-byte key 8, so a ResSample with int_value 5 starts
    /// with the bytes 0x08 0x05.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"int_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int int_value
    {
        get { return _int_value; }
        set { _int_value = value; }
    }
    private string _stirng_value;
    [ProtoMember(2, IsRequired = true, Name=@"stirng_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string stirng_value
    {
        get { return _stirng_value; }
        set { _stirng_value = value; }
    }
    /// <summary>
    /// Holds any unmatched fields. Declaring it after the properties has no effect on the layout,
    /// which only the ProtoMember numbers define.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
