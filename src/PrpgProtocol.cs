#pragma warning disable 1591, 0612
#region Designer generated code

namespace Protocol {

  #region Messages

  /// <summary>
  /// C2S_Echo declares no members. An instance whose extension object is empty therefore serializes
  /// to zero bytes, and anything a peer sends under any tag is kept only in the extension object
  /// below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Echo")]
  public class C2S_Echo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from input whose tag matches no ProtoMember. protobuf-net fills it during
    /// deserialization and writes its contents back when the same instance is serialized again, so
    /// unrecognized data survives a read-then-write round trip. It stays null until such a field
    /// arrives or a caller requests it with createIt true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. Extensible.GetExtensionObject returns the stored object if there is
    /// one. If the field is null and createIt is true, it allocates a new object into the ref
    /// field; if createIt is false, it returns null, so callers passing false must handle null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Same shape as C2S_Echo, and both encode as zero bytes. A protobuf payload carries no type
  /// marker, so a receiver can tell the two apart only from information outside the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Echo")]
  public class S2C_Echo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each class has its own instance field rather than a shared one. Extension data read into one
    /// message object therefore never appears in another instance of the same type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The contract name repeats the class name. Renaming the class alone leaves this Name value as
  /// it is, and protobuf-net uses that value, not the class name, when it exports a schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateChara")]
  public class C2S_CreateChara : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Worked example: if the bytes 08 2A (field 1, varint 42) are read into this type, no member
    /// claims tag 1, so the pair is stored here. Extensible.GetValue&lt;int&gt;(message, 1) then
    /// returns 42.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A reply with nothing in its extension produces no bytes. An empty reply and a reply whose
  /// fields were all unrecognized differ only in what the extension object holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateChara")]
  public class S2C_CreateChara : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// If a ProtoMember is later added here under a tag a peer already sends, that field moves out of
  /// the extension object and into the new property on the next read. Existing data stays readable
  /// because the tag number, not the property name, links it to the member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Login")]
  public class C2S_Login : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Decorated with Serializable, which marks the type for the runtime's formatter-based
  /// serializers. That attribute has no effect on the protobuf-net encoding, which depends only on
  /// the ProtoContract and ProtoMember attributes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Login")]
  public class S2C_Login : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// protobuf-net builds instances through a parameterless constructor. This class has only the
  /// implicit one, so deserialization starts from an object whose extension field is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Logout")]
  public class C2S_Logout : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Equals and GetHashCode are not overridden, so two S2C_Logout instances with identical encoded
  /// content still compare unequal by reference.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Logout")]
  public class S2C_Logout : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Reading any well-formed protobuf payload into this type succeeds even if the bytes were
  /// produced for a different message. Every field lands in the extension object and no type check
  /// takes place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserInfo")]
  public class C2S_GetUserInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Although nothing is declared, the reader still parses each incoming field in order to store
  /// it. Malformed input, such as a truncated varint, fails here too instead of being ignored.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserInfo")]
  public class S2C_GetUserInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// To attach a field without declaring a member, Extensible.AppendValue&lt;int&gt;(message, 5, 7)
  /// stores field 5 with value 7 in the extension object, and that field is written the next time
  /// the instance is serialized.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserItemInfo")]
  public class C2S_GetUserItemInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The extension keeps the raw encoded bytes. Reading a stored value back must use the same
  /// DataFormat the sender used: a ZigZag-encoded int read as TwosComplement gives a different
  /// number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserItemInfo")]
  public class S2C_GetUserItemInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Any member added to this class must use a tag from 1 to 536870911 that lies outside
  /// 19000–19999, a range the protobuf specification reserves.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserStageScore")]
  public class C2S_GetUserStageScore : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Serializer.DeepClone round-trips through the encoding. A clone of this type therefore gets its
  /// own copy of any stored extension fields instead of sharing the original extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserStageScore")]
  public class S2C_GetUserStageScore : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Protobuf treats two concatenated encodings as one merged message. Reading the bytes of two
  /// C2S_GetUserRanking payloads back to back leaves the fields of both in a single extension
  /// object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserRanking")]
  public class C2S_GetUserRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The size of a message of this type is not bounded by its declared members. All incoming fields
  /// are kept, so a large payload produces an equally large extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserRanking")]
  public class S2C_GetUserRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Request half of the StartStage pair: five required scalars, three repeated fields and three
  /// optional scalars. Tag 3 is never assigned, so a field 3 from a peer goes to the extension
  /// object. Tags 1, 2, 4, 5 and 6, with the same names and types, recur in C2S_SetStageResult,
  /// C2S_SendCoffinItem and C2S_GetUserCoffinData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_StartStage")]
  public class C2S_StartStage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The required scalars have no initializer and start at 0. Because they are IsRequired they
    /// are written even at 0, so a freshly constructed request still encodes to ten bytes: 08 00 10
    /// 00 20 00 28 00 30 00.
    /// </summary>
    private long _user_id;
    private int _map_id;
    private int _stage_id;
    private int _dungeon_id;
    private int _floor_id;
    /// <summary>
    /// The repeated fields are readonly lists created with the object, and protobuf-net adds
    /// decoded elements to the existing list. Deserializing into an instance that already holds
    /// items therefore appends: merging friend_id [7] into an object holding [3] leaves [3, 7].
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _friend_id = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<ItemInfo> _appear_item = new global::System.Collections.Generic.List<ItemInfo>();
    /// <summary>
    /// Each optional scalar starts at the value its DefaultValue attribute names (exp_max 0,
    /// enter_flg false, event_dungeon_id 0). A fresh object and one read from a payload that
    /// omitted the field therefore agree.
    /// </summary>
    private int _exp_max = default(int);
    private bool _enter_flg = default(bool);
    private int _event_dungeon_id = default(int);
    private readonly global::System.Collections.Generic.List<ItemInfo> _start_use_item_info = new global::System.Collections.Generic.List<ItemInfo>();

    /// <summary>
    /// Field 1 is a varint holding the two's-complement value, with key byte 08. A user_id of 1234
    /// encodes as 08 D2 09, and any negative value takes the full ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// Required field 2, written even at 0: map_id 0 contributes the two bytes 10 00, because the
    /// key is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    /// <summary>
    /// stage_id takes tag 4 directly after tag 2, with key byte 20. Reordering or renumbering these
    /// tags would make this type disagree with peers that decode by number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    /// <summary>
    /// Tag 5, key 28. With TwosComplement, a negative int such as -1 is sign-extended to 64 bits
    /// and written as FF FF FF FF FF FF FF FF FF 01, ten bytes, where a ZigZag encoding would use
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }

    /// <summary>
    /// Tag 6, key 30. It is written even at 0, like the other required fields, so a receiver always
    /// finds a floor_id value in the payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"floor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor_id
    {
      get { return _floor_id; }
      set { _floor_id = value; }
    }

    /// <summary>
    /// Repeated long under tag 7, written unpacked because no IsPacked is set, so each element
    /// carries its own key 38: [5, 9] encodes as 38 05 38 09. An empty list writes nothing, which a
    /// reader cannot tell apart from an absent field. There is only a getter, so callers fill the
    /// list in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> friend_id
    {
      get { return _friend_id; }
    }

    /// <summary>
    /// Each ItemInfo is written as its own length-prefixed nested message under key 42, which is (8
    /// &lt;&lt; 3) | 2, in list order. Each element's bytes come from ItemInfo's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"appear_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> appear_item
    {
      get { return _appear_item; }
    }

    /// <summary>
    /// Optional tag 9. Because DefaultValue(0) is declared, the field is skipped when it is 0:
    /// exp_max 0 adds nothing, while exp_max 100 adds 48 64. A reader gets 0 in both the omitted
    /// case and the explicit-zero case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exp_max
    {
      get { return _exp_max; }
      set { _exp_max = value; }
    }

    /// <summary>
    /// protobuf-net does not depend on the order of the two attributes. enter_flg false is omitted,
    /// and true encodes as 50 01 under tag 10.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"enter_flg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool enter_flg
    {
      get { return _enter_flg; }
      set { _enter_flg = value; }
    }

    /// <summary>
    /// Optional tag 11, key 58, omitted at 0. A receiver therefore cannot tell an explicit 0 from a
    /// value that was never set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"event_dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_dungeon_id
    {
      get { return _event_dungeon_id; }
      set { _event_dungeon_id = value; }
    }

    /// <summary>
    /// Tag 12, key 62, another repeated ItemInfo list. A property with the same name uses tag 4 in
    /// S2C_StartStage, so the same name maps to different bytes in the two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"start_use_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> start_use_item_info
    {
      get { return _start_use_item_info; }
    }

    /// <summary>
    /// For this type the extension object also receives field 3 and any tag above 12, since no
    /// member claims them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Response half of the StartStage pair, using tags 1 to 5 with no gaps. stamina and ability_info
  /// are required; the rest are optional or repeated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_StartStage")]
  public class S2C_StartStage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer. As a required field it is written even at 0, so the reply always contains at
    /// least the bytes 08 00.
    /// </summary>
    private int _stamina;
    private int _recover_stamina_sec = default(int);
    /// <summary>
    /// Declared before _ability_info, but protobuf-net writes members in tag order. ability_info
    /// (tag 3) therefore comes before start_use_item_info (tag 4) in the output, whatever the
    /// declaration order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _start_use_item_info = new global::System.Collections.Generic.List<ItemInfo>();
    /// <summary>
    /// Reference-typed and uninitialized, so it starts null. It stays null until assigned or until
    /// tag 3 is read, which means code using ability_info after a read should allow for null if the
    /// sender left it out.
    /// </summary>
    private UserAbilityInfo _ability_info;
    private int _floor_start_date = default(int);

    /// <summary>
    /// Tag 1 with key byte 08. The value is limited to the int range, so stamina cannot exceed
    /// 2147483647 on either side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina
    {
      get { return _stamina; }
      set { _stamina = value; }
    }

    /// <summary>
    /// Optional tag 2, key 10. A recover_stamina_sec of 0 is not sent, so 0 and "not set" look the
    /// same to the receiver.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recover_stamina_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recover_stamina_sec
    {
      get { return _recover_stamina_sec; }
      set { _recover_stamina_sec = value; }
    }

    /// <summary>
    /// Required nested message under tag 3, written with key 1A followed by a length prefix and the
    /// bytes produced by UserAbilityInfo's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ability_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserAbilityInfo ability_info
    {
      get { return _ability_info; }
      set { _ability_info = value; }
    }

    /// <summary>
    /// Repeated ItemInfo under tag 4, key 22. Elements are appended on read, as in the other lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"start_use_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> start_use_item_info
    {
      get { return _start_use_item_info; }
    }

    /// <summary>
    /// Optional int under tag 5, key 28, omitted at 0. Only its int type is fixed here; nothing in
    /// this class constrains the range of values a sender uses.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"floor_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor_start_date
    {
      get { return _floor_start_date; }
      set { _floor_start_date = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Largest request in the file: tags 1, 2 and 4 through 26, mixing required scalars, optional
  /// scalars, optional nested messages and lists. Keys for tags 16 and above need two bytes, so
  /// every element of get_item_info and the lists after it costs one byte more than an element
  /// under tag 15.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SetStageResult")]
  public class C2S_SetStageResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The first five fields match C2S_StartStage in tag, name and type, so a value copied between
    /// the two keeps the same field number.
    /// </summary>
    private long _user_id;
    private int _map_id;
    private int _stage_id;
    private int _dungeon_id;
    private int _floor_id;
    /// <summary>
    /// Required with no initializer, so clear_flg false is still written as 38 00 under tag 7.
    /// </summary>
    private bool _clear_flg;
    /// <summary>
    /// Each optional field starts at the value named by its DefaultValue attribute, so a fresh
    /// object writes none of them.
    /// </summary>
    private int _event_dungeon_id = default(int);
    /// <summary>
    /// These initializers pair with DefaultValue(null) on the properties: score_detail,
    /// handling_log and play_log are written only when non-null. On read, each keeps its initial
    /// value when the sender omitted it.
    /// </summary>
    private ScoreDetail _score_detail = default(ScoreDetail);
    private HandlingLog _handling_log = default(HandlingLog);
    private PlayLog _play_log = default(PlayLog);
    /// <summary>
    /// gold, job_exp and clear_floor_count have no initializer and are required. Each is written
    /// even at 0, so a fresh object with null nested members encodes to 18 bytes: the nine required
    /// keys 08, 10, 20, 28, 30, 38, 60, 68, 70, each followed by 00.
    /// </summary>
    private int _gold;
    private int _job_exp;
    private int _clear_floor_count;
    /// <summary>
    /// Six readonly lists. Each is written element by element, in list order, under its own tag,
    /// and a merge appends to whatever a list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _use_item_info = new global::System.Collections.Generic.List<ItemInfo>();
    private readonly global::System.Collections.Generic.List<ItemInfo> _get_item_info = new global::System.Collections.Generic.List<ItemInfo>();
    private readonly global::System.Collections.Generic.List<ItemInfo> _trash_item_info = new global::System.Collections.Generic.List<ItemInfo>();
    private readonly global::System.Collections.Generic.List<ItemInfo> _lost_item_info = new global::System.Collections.Generic.List<ItemInfo>();
    private readonly global::System.Collections.Generic.List<MonsterAttackData> _monster_attack_data = new global::System.Collections.Generic.List<MonsterAttackData>();
    /// <summary>
    /// faild_data is an optional nested FailedData under tag 20. Its DefaultValue(null) keeps a
    /// null value out of the output.
    /// </summary>
    private FailedData _faild_data = default(FailedData);
    private readonly global::System.Collections.Generic.List<CoffinGetData> _coffin_get_data = new global::System.Collections.Generic.List<CoffinGetData>();
    private readonly global::System.Collections.Generic.List<SpellData> _use_spell_data = new global::System.Collections.Generic.List<SpellData>();
    /// <summary>
    /// These three optional ints start at 0 and are left out of the output while they remain 0.
    /// </summary>
    private int _last_weapon_item_id = default(int);
    private int _last_shield_item_id = default(int);
    private int _monster_kill_count = default(int);
    private DungeonDailyMissionRecord _daily_mission_record = default(DungeonDailyMissionRecord);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"floor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor_id
    {
      get { return _floor_id; }
      set { _floor_id = value; }
    }

    /// <summary>
    /// Required bool under tag 7, written as a one-byte varint (0 or 1) after the key 38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"clear_flg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clear_flg
    {
      get { return _clear_flg; }
      set { _clear_flg = value; }
    }

    /// <summary>
    /// Here tag 8 is event_dungeon_id, whereas C2S_SendCoffinItem uses tag 8 for gold. Bytes meant
    /// for one type, read as the other, would put an event_dungeon_id value into gold.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"event_dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_dungeon_id
    {
      get { return _event_dungeon_id; }
      set { _event_dungeon_id = value; }
    }

    /// <summary>
    /// The optional nested messages under tags 9, 10 and 11 are written only when non-null. Each is
    /// a length-prefixed block, so an empty but non-null nested object still costs its key plus a
    /// zero length byte.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"score_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ScoreDetail score_detail
    {
      get { return _score_detail; }
      set { _score_detail = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"handling_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HandlingLog handling_log
    {
      get { return _handling_log; }
      set { _handling_log = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"play_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayLog play_log
    {
      get { return _play_log; }
      set { _play_log = value; }
    }

    /// <summary>
    /// Required gold under tag 12, key 60. It is not tag 8 as in C2S_SendCoffinItem, nor tag 4 as
    /// in S2C_SetStageResult.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    /// <summary>
    /// Required job_exp under tag 13, key 68, written even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"job_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job_exp
    {
      get { return _job_exp; }
      set { _job_exp = value; }
    }

    /// <summary>
    /// Required clear_floor_count under tag 14, key 70; the value is sent as given, with no range
    /// check here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"clear_floor_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_floor_count
    {
      get { return _clear_floor_count; }
      set { _clear_floor_count = value; }
    }

    /// <summary>
    /// use_item_info, under tag 15, is the last list whose key fits in one byte: (15 &lt;&lt; 3) |
    /// 2 = 122, written 7A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"use_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> use_item_info
    {
      get { return _use_item_info; }
    }

    /// <summary>
    /// From tag 16 on, keys take two bytes: (16 &lt;&lt; 3) | 2 = 130 encodes as 82 01, and that
    /// key is repeated for every element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"get_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> get_item_info
    {
      get { return _get_item_info; }
    }

    /// <summary>
    /// Tag 17, key 8A 01. Each ItemInfo is its own entry, so three items cost three keys and three
    /// length prefixes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"trash_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> trash_item_info
    {
      get { return _trash_item_info; }
    }

    /// <summary>
    /// Tag 18, key 92 01. Like every list here, it is read by appending to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"lost_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> lost_item_info
    {
      get { return _lost_item_info; }
    }

    /// <summary>
    /// Repeated MonsterAttackData under tag 19, key 9A 01. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"monster_attack_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterAttackData> monster_attack_data
    {
      get { return _monster_attack_data; }
    }

    /// <summary>
    /// Tag 20, key A2 01, which is (20 &lt;&lt; 3) | 2 = 162 as a varint.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"faild_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FailedData faild_data
    {
      get { return _faild_data; }
      set { _faild_data = value; }
    }

    /// <summary>
    /// coffin_get_data uses tag 21 (key AA 01) here, while C2S_SendCoffinItem carries a list with
    /// the same name and type under tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"coffin_get_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CoffinGetData> coffin_get_data
    {
      get { return _coffin_get_data; }
    }

    /// <summary>
    /// Repeated SpellData under tag 22, key B2 01. The spell list in S2C_SetStageResult uses tag 6
    /// instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"use_spell_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpellData> use_spell_data
    {
      get { return _use_spell_data; }
    }

    /// <summary>
    /// Optional tag 23, key B8 01, omitted at 0, so a nonzero last_weapon_item_id costs at least
    /// three bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"last_weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_weapon_item_id
    {
      get { return _last_weapon_item_id; }
      set { _last_weapon_item_id = value; }
    }

    /// <summary>
    /// Optional tag 24, key C0 01, omitted at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"last_shield_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_shield_item_id
    {
      get { return _last_shield_item_id; }
      set { _last_shield_item_id = value; }
    }

    /// <summary>
    /// Optional tag 25, key C8 01. A count of 300 is written as C8 01 AC 02, four bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"monster_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monster_kill_count
    {
      get { return _monster_kill_count; }
      set { _monster_kill_count = value; }
    }

    /// <summary>
    /// Optional nested DungeonDailyMissionRecord under tag 26. Its key, (26 &lt;&lt; 3) | 2 = 210,
    /// encodes as D2 01, and a null value is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"daily_mission_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DungeonDailyMissionRecord daily_mission_record
    {
      get { return _daily_mission_record; }
      set { _daily_mission_record = value; }
    }

    /// <summary>
    /// For this type the extension object receives field 3 and any field above 26.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Response to C2S_SetStageResult: four required scalars, two lists, five optional ints and a
  /// final list under tags 1 to 12 with no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SetStageResult")]
  public class S2C_SetStageResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required fields without initializers. A freshly constructed response encodes to exactly
    /// eight bytes, 08 00 10 00 18 00 20 00, because empty lists and zero optionals add nothing.
    /// </summary>
    private int _next_floor_id;
    private bool _limit_clear_flg;
    private bool _update_best_flg;
    private int _gold;
    /// <summary>
    /// The lists are readonly and read by appending, so reusing one response instance for several
    /// reads accumulates items across them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _item_bag_data = new global::System.Collections.Generic.List<ItemInfo>();
    private readonly global::System.Collections.Generic.List<SpellData> _spell_data = new global::System.Collections.Generic.List<SpellData>();
    /// <summary>
    /// The optional ints start at 0, matching their DefaultValue, which is why they are absent from
    /// the eight-byte encoding of a fresh object.
    /// </summary>
    private int _stamina = default(int);
    private int _stamina_max = default(int);
    private int _recover_stamina_sec = default(int);
    private int _recover_coffin_stamina = default(int);
    private int _gold_art = default(int);
    private readonly global::System.Collections.Generic.List<DailyMissionInfo> _update_daily_mission = new global::System.Collections.Generic.List<DailyMissionInfo>();

    /// <summary>
    /// Required next_floor_id under tag 1, key 08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"next_floor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int next_floor_id
    {
      get { return _next_floor_id; }
      set { _next_floor_id = value; }
    }

    /// <summary>
    /// Required bool under tag 2, key 10, always present as 00 or 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"limit_clear_flg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool limit_clear_flg
    {
      get { return _limit_clear_flg; }
      set { _limit_clear_flg = value; }
    }

    /// <summary>
    /// Required bool under tag 3, key 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"update_best_flg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool update_best_flg
    {
      get { return _update_best_flg; }
      set { _update_best_flg = value; }
    }

    /// <summary>
    /// gold uses tag 4 here but tag 12 in the request. A decoder cannot match the two values by
    /// field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    /// <summary>
    /// Repeated ItemInfo under tag 5, key 2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"item_bag_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> item_bag_data
    {
      get { return _item_bag_data; }
    }

    /// <summary>
    /// Repeated SpellData under tag 6, key 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"spell_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpellData> spell_data
    {
      get { return _spell_data; }
    }

    /// <summary>
    /// stamina is optional under tag 7 here, while S2C_StartStage sends it as required under tag 1.
    /// In this reply, 0 is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina
    {
      get { return _stamina; }
      set { _stamina = value; }
    }

    /// <summary>
    /// Optional tag 8, key 40, omitted at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stamina_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina_max
    {
      get { return _stamina_max; }
      set { _stamina_max = value; }
    }

    /// <summary>
    /// recover_stamina_sec uses tag 9 here and tag 2 in S2C_StartStage; both are omitted at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"recover_stamina_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recover_stamina_sec
    {
      get { return _recover_stamina_sec; }
      set { _recover_stamina_sec = value; }
    }

    /// <summary>
    /// Optional tag 10, key 50.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recover_coffin_stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recover_coffin_stamina
    {
      get { return _recover_coffin_stamina; }
      set { _recover_coffin_stamina = value; }
    }

    /// <summary>
    /// Optional tag 11, key 58, omitted at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gold_art", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold_art
    {
      get { return _gold_art; }
      set { _gold_art = value; }
    }

    /// <summary>
    /// Repeated DailyMissionInfo under tag 12, key 62. It is the only list in this reply after the
    /// optional ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"update_daily_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DailyMissionInfo> update_daily_mission
    {
      get { return _update_daily_mission; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Shares tags 1, 2 and 4 through 7 with C2S_SetStageResult in name and type, then diverges: tag
  /// 8 is a required gold and coffin_get_data uses tag 9. A fresh instance encodes to 14 bytes,
  /// seven required keys each followed by 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SendCoffinItem")]
  public class C2S_SendCoffinItem : global::ProtoBuf.IExtensible
  {
    private long _user_id;
    private int _map_id;
    private int _stage_id;
    private int _dungeon_id;
    private int _floor_id;
    /// <summary>
    /// Required with no initializer, so false is still written under tag 7.
    /// </summary>
    private bool _clear_flg;
    private int _gold;
    /// <summary>
    /// A readonly list that is appended to on read. An empty list adds nothing to the 14-byte
    /// minimum.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CoffinGetData> _coffin_get_data = new global::System.Collections.Generic.List<CoffinGetData>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"floor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor_id
    {
      get { return _floor_id; }
      set { _floor_id = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"clear_flg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clear_flg
    {
      get { return _clear_flg; }
      set { _clear_flg = value; }
    }

    /// <summary>
    /// Required gold under tag 8, key 40, written even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    /// <summary>
    /// Repeated CoffinGetData under tag 9, key 4A, one length-prefixed entry per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"coffin_get_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CoffinGetData> coffin_get_data
    {
      get { return _coffin_get_data; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The reply to C2S_SendCoffinItem declares nothing, so any data it carries can be reached only
  /// through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SendCoffinItem")]
  public class S2C_SendCoffinItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Holds only the five required fields also found in C2S_StartStage. A fresh instance encodes to
  /// ten bytes: 08 00 10 00 20 00 28 00 30 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserCoffinData")]
  public class C2S_GetUserCoffinData : global::ProtoBuf.IExtensible
  {
    private long _user_id;
    private int _map_id;
    private int _stage_id;
    private int _dungeon_id;
    private int _floor_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"floor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor_id
    {
      get { return _floor_id; }
      set { _floor_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A single repeated CoffinData under tag 1, key 0A. With an empty list the message encodes to
  /// zero bytes, just like the member-less classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserCoffinData")]
  public class S2C_GetUserCoffinData : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<CoffinData> _coffin_data = new global::System.Collections.Generic.List<CoffinData>();

    [global::ProtoBuf.ProtoMember(1, Name=@"coffin_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CoffinData> coffin_data
    {
      get { return _coffin_data; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// user_id is required, while limit and offset are optional and skipped at 0. A request with
  /// limit 20 and offset 0 therefore carries only tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserFellowshipRecord")]
  public class C2S_GetUserFellowshipRecord : global::ProtoBuf.IExtensible
  {
    private long _user_id;
    private int _limit = default(int);
    private int _offset = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// limit 20 encodes as 10 14. What a receiver does with an omitted limit is not decided here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit
    {
      get { return _limit; }
      set { _limit = value; }
    }

    /// <summary>
    /// offset 40 encodes as 18 28, and offset 0 is left out entirely.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int offset
    {
      get { return _offset; }
      set { _offset = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// One repeated LinkUserInfo list under tag 1, key 0A. An empty list makes the whole reply zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserFellowshipRecord")]
  public class S2C_GetUserFellowshipRecord : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<LinkUserInfo> _link_user_info = new global::System.Collections.Generic.List<LinkUserInfo>();

    [global::ProtoBuf.ProtoMember(1, Name=@"link_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LinkUserInfo> link_user_info
    {
      get { return _link_user_info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Here map_id uses tag 4 and is optional, whereas the stage-related requests put a required
  /// map_id under tag 2; recommend_user_id takes tag 3. A fresh instance encodes to 08 00 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateUserNpc")]
  public class C2S_CreateUserNpc : global::ProtoBuf.IExtensible
  {
    private long _user_id;
    private int _npc_id;
    /// <summary>
    /// Readonly list of longs, appended to on read like the others.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _recommend_user_id = new global::System.Collections.Generic.List<long>();
    private int _map_id = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// Required npc_id under tag 2, key 10, written even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }

    /// <summary>
    /// Repeated long under tag 3, written unpacked with key 18 before each element. [1, 2] becomes
    /// 18 01 18 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"recommend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> recommend_user_id
    {
      get { return _recommend_user_id; }
    }

    /// <summary>
    /// Optional map_id under tag 4, key 20, omitted at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Holds one required long, so a freshly constructed reply encodes to 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateUserNpc")]
  public class S2C_CreateUserNpc : global::ProtoBuf.IExtensible
  {
    private long _user_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// No members. Any user identifier a peer includes can be read only from the extension object, by
  /// tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserNpcData")]
  public class C2S_GetUserNpcData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserNpcData")]
  public class S2C_GetUserNpcData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_CancelUserNpc and S2C_CancelUserNpc have identical encodings, and a payload for one reads
  /// into the other without error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CancelUserNpc")]
  public class C2S_CancelUserNpc : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CancelUserNpc")]
  public class S2C_CancelUserNpc : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Calling GetExtensionObject(false) on a fresh instance returns null, because nothing has been
  /// stored yet.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserPartnershipData")]
  public class C2S_GetUserPartnershipData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserPartnershipData")]
  public class S2C_GetUserPartnershipData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Serializer.Merge into an existing instance adds newly read unknown fields to the same
  /// extension object instead of replacing it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateUserPartnership")]
  public class C2S_CreateUserPartnership : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateUserPartnership")]
  public class S2C_CreateUserPartnership : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Casting to IExtensible is required to reach GetExtensionObject, because the class exposes no
  /// public member for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CancelUserPartnership")]
  public class C2S_CancelUserPartnership : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CancelUserPartnership")]
  public class S2C_CancelUserPartnership : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Any field stored in the extension is written back with the same tag and wire type it arrived
  /// with, since the raw encoding is kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserSimpleData")]
  public class C2S_GetUserSimpleData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserSimpleData")]
  public class S2C_GetUserSimpleData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_GetUserSequenceList and C2S_GetOpenSequenceInfoList are separate types with the same empty
  /// shape and the same zero-byte encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserSequenceList")]
  public class C2S_GetUserSequenceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserSequenceList")]
  public class S2C_GetUserSequenceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// An instance is never left partly filled by a missing field: with no members there is nothing
  /// to default, and only the extension object can change.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserSequenceStatus")]
  public class C2S_ChangeUserSequenceStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserSequenceStatus")]
  public class S2C_ChangeUserSequenceStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A request with an empty extension serializes to a zero-length buffer, so the layer that sends
  /// it must handle zero-length messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserItemBag")]
  public class C2S_ChangeUserItemBag : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserItemBag")]
  public class S2C_ChangeUserItemBag : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Like its neighbours, this contract declares no members, so every value it carries must be read
  /// through Extensible helpers using the sender's tag numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserWarehouse")]
  public class C2S_ChangeUserWarehouse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserWarehouse")]
  public class S2C_ChangeUserWarehouse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// ToString is not overridden, so logging an instance prints only the type name, not any
  /// extension content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserItemBox")]
  public class C2S_GetUserItemBox : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserItemBox")]
  public class S2C_GetUserItemBox : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Extensible.GetValue&lt;T&gt; returns T's default when the tag is missing, so a stored zero and
  /// a missing field look the same through that call.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_OpenUserItemBox")]
  public class C2S_OpenUserItemBox : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_OpenUserItemBox")]
  public class S2C_OpenUserItemBox : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_SetUserStageData and C2S_GetUserStageData, declared next, are distinct types with
  /// identical zero-member layouts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SetUserStageData")]
  public class C2S_SetUserStageData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SetUserStageData")]
  public class S2C_SetUserStageData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserStageData")]
  public class C2S_GetUserStageData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserStageData")]
  public class S2C_GetUserStageData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Reading into an existing instance never clears data that is already stored, so reuse
  /// accumulates extension fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SetUserChapterData")]
  public class C2S_SetUserChapterData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SetUserChapterData")]
  public class S2C_SetUserChapterData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserChapterData")]
  public class C2S_GetUserChapterData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserChapterData")]
  public class S2C_GetUserChapterData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// If members are added later, keep tags 1 to 15 for the most frequent fields, since their keys
  /// fit in a single byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserEquip")]
  public class C2S_ChangeUserEquip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserEquip")]
  public class S2C_ChangeUserEquip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserFavorite")]
  public class C2S_ChangeUserFavorite : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserFavorite")]
  public class S2C_ChangeUserFavorite : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The class is public and not sealed. protobuf-net serializes only the members declared under
  /// its ProtoContract, here none.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UseUserGem")]
  public class C2S_UseUserGem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UseUserGem")]
  public class S2C_UseUserGem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// An extension field stored under tag 1 of wire type 2 keeps its length prefix, so string and
  /// nested-message data survive unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserShopItemList")]
  public class C2S_GetUserShopItemList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserShopItemList")]
  public class S2C_GetUserShopItemList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Extensible.AppendValue with the same tag twice stores two entries. On the wire that is a
  /// repeated field, and GetValue reads the last one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyUserItem")]
  public class C2S_BuyUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BuyUserItem")]
  public class S2C_BuyUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The response type that follows has the same empty contract, so a sale request and its reply
  /// are distinguished only by their declared types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SaleUserItem")]
  public class C2S_SaleUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SaleUserItem")]
  public class S2C_SaleUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetOpenSequenceInfoList")]
  public class C2S_GetOpenSequenceInfoList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetOpenSequenceInfoList")]
  public class S2C_GetOpenSequenceInfoList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Field numbers are the only stable link to peers here; the class name and the contract Name
  /// string never reach the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EntryFacebookId")]
  public class C2S_EntryFacebookId : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EntryFacebookId")]
  public class S2C_EntryFacebookId : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Each call that creates the extension object assigns it through the ref parameter, so later
  /// calls return the same instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UpdateUserFacebookFriend")]
  public class C2S_UpdateUserFacebookFriend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UpdateUserFacebookFriend")]
  public class S2C_UpdateUserFacebookFriend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Deserializing an empty buffer into this type yields an instance whose extension field is still
  /// null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserFriendList")]
  public class C2S_GetUserFriendList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserFriendList")]
  public class S2C_GetUserFriendList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_RemoveUserFriendList")]
  public class C2S_RemoveUserFriendList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RemoveUserFriendList")]
  public class S2C_RemoveUserFriendList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_ApplyFriendManual and C2S_AgreeFriendManual share the same empty layout, so protobuf alone
  /// cannot tell one request from the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ApplyFriendManual")]
  public class C2S_ApplyFriendManual : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ApplyFriendManual")]
  public class S2C_ApplyFriendManual : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetFriendApplication")]
  public class C2S_GetFriendApplication : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetFriendApplication")]
  public class S2C_GetFriendApplication : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_AgreeFriendManual")]
  public class C2S_AgreeFriendManual : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_AgreeFriendManual")]
  public class S2C_AgreeFriendManual : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A fresh instance allocates nothing beyond the object itself, because the extension object is
  /// created only on demand.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetInterestsStageStatus")]
  public class C2S_GetInterestsStageStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetInterestsStageStatus")]
  public class S2C_GetInterestsStageStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_RemoveFacebookId")]
  public class C2S_RemoveFacebookId : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RemoveFacebookId")]
  public class S2C_RemoveFacebookId : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// If a peer sends field 2 as a varint and field 2 again as a length-delimited block, both are
  /// kept as received, because the extension does not check wire types against a schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetPartnershipCandidateList")]
  public class C2S_GetPartnershipCandidateList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetPartnershipCandidateList")]
  public class S2C_GetPartnershipCandidateList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SearchUserData")]
  public class C2S_SearchUserData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SearchUserData")]
  public class S2C_SearchUserData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_GetUserBlockList, C2S_CreateUserBlockList and C2S_CancelUserBlockList are three separate
  /// member-less contracts with identical encodings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserBlockList")]
  public class C2S_GetUserBlockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserBlockList")]
  public class S2C_GetUserBlockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateUserBlockList")]
  public class C2S_CreateUserBlockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateUserBlockList")]
  public class S2C_CreateUserBlockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CancelUserBlockList")]
  public class C2S_CancelUserBlockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CancelUserBlockList")]
  public class S2C_CancelUserBlockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Any data this request needs travels only as extension fields, so sender and receiver must
  /// agree on the tags by convention.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CheckNewArrivals")]
  public class C2S_CheckNewArrivals : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CheckNewArrivals")]
  public class S2C_CheckNewArrivals : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Compare S2C_SetStageResult, which declares stamina fields. This reply declares none, so a
  /// stamina value sent here can only come back through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_RecoverUserStamina")]
  public class C2S_RecoverUserStamina : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RecoverUserStamina")]
  public class S2C_RecoverUserStamina : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExpandUserStamina")]
  public class C2S_ExpandUserStamina : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExpandUserStamina")]
  public class S2C_ExpandUserStamina : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Unrelated to C2S_StartStage at the encoding level: that type declares required tags 1 to 6
  /// (without 3), while this one declares nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CheckStartStage")]
  public class C2S_CheckStartStage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CheckStartStage")]
  public class S2C_CheckStartStage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserFriendCode")]
  public class C2S_GetUserFriendCode : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserFriendCode")]
  public class S2C_GetUserFriendCode : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Serializing twice in a row gives identical bytes, because nothing in the object changes during
  /// serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SynthesisUserItem")]
  public class C2S_SynthesisUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SynthesisUserItem")]
  public class S2C_SynthesisUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UpdateUserItem")]
  public class C2S_UpdateUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UpdateUserItem")]
  public class S2C_UpdateUserItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A field sent under tag 19000 would still be stored here, since the extension does not enforce
  /// the reserved range a declared member must respect.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserStageStar")]
  public class C2S_GetUserStageStar : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserStageStar")]
  public class S2C_GetUserStageStar : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserAvatar")]
  public class C2S_ChangeUserAvatar : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserAvatar")]
  public class S2C_ChangeUserAvatar : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserFacilitiesLevel")]
  public class C2S_ChangeUserFacilitiesLevel : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserFacilitiesLevel")]
  public class S2C_ChangeUserFacilitiesLevel : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Like the rest of the member-less contracts, an instance here holds no list that a merge could
  /// grow, only the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetFickleForgingList")]
  public class C2S_GetFickleForgingList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetFickleForgingList")]
  public class S2C_GetFickleForgingList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ForgeFickleItem")]
  public class C2S_ForgeFickleItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ForgeFickleItem")]
  public class S2C_ForgeFickleItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// S2C_SetStageResult reports spell_data under tag 6, whereas this contract declares no spell
  /// field of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyUserSpell")]
  public class C2S_BuyUserSpell : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BuyUserSpell")]
  public class S2C_BuyUserSpell : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetSpellShopList")]
  public class C2S_GetSpellShopList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetSpellShopList")]
  public class S2C_GetSpellShopList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserSpellList")]
  public class C2S_GetUserSpellList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserSpellList")]
  public class S2C_GetUserSpellList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_GetUserEndSequenceList and C2S_GetUserSequenceList differ only in type name; their
  /// contracts encode the same way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserEndSequenceList")]
  public class C2S_GetUserEndSequenceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserEndSequenceList")]
  public class S2C_GetUserEndSequenceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetExcellentUserInfo")]
  public class C2S_GetExcellentUserInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetExcellentUserInfo")]
  public class S2C_GetExcellentUserInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Resetting is expressed only by choosing this type; the bytes carry no field that says so
  /// unless a peer adds one through the extension.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ResetUserSequenceList")]
  public class C2S_ResetUserSequenceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ResetUserSequenceList")]
  public class S2C_ResetUserSequenceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserCurrentChapter")]
  public class C2S_ChangeUserCurrentChapter : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserCurrentChapter")]
  public class S2C_ChangeUserCurrentChapter : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Reading a negative value out of the extension with the wrong DataFormat gives a different
  /// number, so helpers must name the format the sender used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyUserGold")]
  public class C2S_BuyUserGold : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BuyUserGold")]
  public class S2C_BuyUserGold : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserStarList")]
  public class C2S_GetUserStarList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserStarList")]
  public class S2C_GetUserStarList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The single private field is the whole of this class's state, so copying the reference shares
  /// that extension and copying the bytes duplicates it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ContinueUserDungeon")]
  public class C2S_ContinueUserDungeon : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ContinueUserDungeon")]
  public class S2C_ContinueUserDungeon : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserHelp")]
  public class C2S_ChangeUserHelp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserHelp")]
  public class S2C_ChangeUserHelp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Nothing in this contract is required, so any byte sequence of valid protobuf fields, including
  /// an empty one, reads successfully.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserMessageFlg")]
  public class C2S_ChangeUserMessageFlg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserMessageFlg")]
  public class S2C_ChangeUserMessageFlg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SynthesisUserEquip")]
  public class C2S_SynthesisUserEquip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SynthesisUserEquip")]
  public class S2C_SynthesisUserEquip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A reply containing only extension fields still round-trips byte for byte, since protobuf-net
  /// writes the stored data back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetInfomation")]
  public class C2S_GetInfomation : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetInfomation")]
  public class S2C_GetInfomation : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetAssetServerInfo")]
  public class C2S_GetAssetServerInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetAssetServerInfo")]
  public class S2C_GetAssetServerInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Compare C2S_ExtendWarehouse below: the two contracts are byte-identical and differ only in
  /// type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExtendItemBag")]
  public class C2S_ExtendItemBag : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExtendItemBag")]
  public class S2C_ExtendItemBag : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PlayJobGacha")]
  public class C2S_PlayJobGacha : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PlayJobGacha")]
  public class S2C_PlayJobGacha : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Each of these classes owns its own extension field, so C2S_ChangeJob and S2C_ChangeJob share
  /// no data even when built from the same bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeJob")]
  public class C2S_ChangeJob : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeJob")]
  public class S2C_ChangeJob : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserJobList")]
  public class C2S_GetUserJobList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserJobList")]
  public class S2C_GetUserJobList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Member-less like its neighbours. An incoming tag 7 list of longs, the tag C2S_StartStage uses
  /// for friend_id, would be stored here as several raw tag 7 entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_AddFriend")]
  public class C2S_AddFriend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_AddFriend")]
  public class S2C_AddFriend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserFollowerList")]
  public class C2S_GetUserFollowerList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserFollowerList")]
  public class S2C_GetUserFollowerList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserFacebookNotFriend")]
  public class C2S_GetUserFacebookNotFriend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserFacebookNotFriend")]
  public class S2C_GetUserFacebookNotFriend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Setting any extension field makes the encoding non-empty. Without one, the request is zero
  /// bytes long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeGender")]
  public class C2S_ChangeGender : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeGender")]
  public class S2C_ChangeGender : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SendUserStamina")]
  public class C2S_SendUserStamina : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SendUserStamina")]
  public class S2C_SendUserStamina : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Any value in this request can be read only through the extension by tag; there is no typed
  /// property to validate it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EntrySerialCode")]
  public class C2S_EntrySerialCode : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EntrySerialCode")]
  public class S2C_EntrySerialCode : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// C2S_GetEventRanking and C2S_GetEventRankingList share the empty layout, so only the chosen
  /// type separates them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetEventRanking")]
  public class C2S_GetEventRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetEventRanking")]
  public class S2C_GetEventRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetEventRankingList")]
  public class C2S_GetEventRankingList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetEventRankingList")]
  public class S2C_GetEventRankingList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetAcquaintanceList")]
  public class C2S_GetAcquaintanceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetAcquaintanceList")]
  public class S2C_GetAcquaintanceList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// With no declared lists, reading the same bytes into this instance twice grows only the
  /// extension, not any typed collection.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserQuestList")]
  public class C2S_GetUserQuestList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserQuestList")]
  public class S2C_GetUserQuestList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserQuestStatus")]
  public class C2S_ChangeUserQuestStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserQuestStatus")]
  public class S2C_ChangeUserQuestStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The reply below is member-less too, so whatever a peer sends back is available only through
  /// Extensible helpers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyGem")]
  public class C2S_BuyGem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BuyGem")]
  public class S2C_BuyGem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_DestroyPot")]
  public class C2S_DestroyPot : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_DestroyPot")]
  public class S2C_DestroyPot : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The extension object is created only when needed, so a never-touched instance costs no
  /// allocation beyond itself.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetInvitationStatus")]
  public class C2S_GetInvitationStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetInvitationStatus")]
  public class S2C_GetInvitationStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SendInvitationReward")]
  public class C2S_SendInvitationReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SendInvitationReward")]
  public class S2C_SendInvitationReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Compare S2C_StartStage, which sends a typed UserAbilityInfo under tag 3. This contract has no
  /// such member, so an ability payload sent here would stay raw in the extension.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PlayAbilityGacha")]
  public class C2S_PlayAbilityGacha : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PlayAbilityGacha")]
  public class S2C_PlayAbilityGacha : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetUserAbility")]
  public class C2S_GetUserAbility : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetUserAbility")]
  public class S2C_GetUserAbility : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SetUserAbility")]
  public class C2S_SetUserAbility : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SetUserAbility")]
  public class S2C_SetUserAbility : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// A zero-length buffer reads into this type as a valid, empty message rather than as an error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetServerData")]
  public class C2S_GetServerData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetServerData")]
  public class S2C_GetServerData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserProfile")]
  public class C2S_ChangeUserProfile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserProfile")]
  public class S2C_ChangeUserProfile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserRandomMsg")]
  public class C2S_ChangeUserRandomMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserRandomMsg")]
  public class S2C_ChangeUserRandomMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeUserOption")]
  public class C2S_ChangeUserOption : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeUserOption")]
  public class S2C_ChangeUserOption : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CheckUserLoginReward")]
  public class C2S_CheckUserLoginReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CheckUserLoginReward")]
  public class S2C_CheckUserLoginReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Any value carried in this request is stored as raw extension bytes, exactly as received.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CheckAuthTicket")]
  public class C2S_CheckAuthTicket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CheckAuthTicket")]
  public class S2C_CheckAuthTicket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExtendWarehouse")]
  public class C2S_ExtendWarehouse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExtendWarehouse")]
  public class S2C_ExtendWarehouse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Contract name and class name match, as everywhere in the file. Changing only one of them
  /// alters schema export, not the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UseSatori")]
  public class C2S_UseSatori : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UseSatori")]
  public class S2C_UseSatori : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeJobColor")]
  public class C2S_ChangeJobColor : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeJobColor")]
  public class S2C_ChangeJobColor : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetFlowingMessage")]
  public class C2S_GetFlowingMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetFlowingMessage")]
  public class S2C_GetFlowingMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// Both contracts in this pair are member-less, so an instance keeps only what it reads into its
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetDestroyPotCount")]
  public class C2S_GetDestroyPotCount : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetDestroyPotCount")]
  public class S2C_GetDestroyPotCount : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CheckFollower")]
  public class C2S_CheckFollower : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CheckFollower")]
  public class S2C_CheckFollower : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// S2C_SetStageResult already returns DailyMissionInfo items under tag 12. This contract declares
  /// no such list, so the same items here would stay in the extension.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetDailyMissionList")]
  public class C2S_GetDailyMissionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetDailyMissionList")]
  public class S2C_GetDailyMissionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// The last pair in the file follows the same member-less pattern, with an extension object that
  /// exists only once a field is stored or requested.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetCoopMissionList")]
  public class C2S_GetCoopMissionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  /// <summary>
  /// As the final declaration, this reply encodes to zero bytes unless fields are stored in its
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetCoopMissionList")]
  public class S2C_GetCoopMissionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIt)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIt);
  }

  #endregion

}

#endregion
#pragma warning restore 1591, 0612
