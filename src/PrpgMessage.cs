/*
 * Defines one envelope message for protobuf-net: every instance carries a session_info and a
 * msg_id, both marked required, followed by a long row of optional payload slots, each a nested
 * message under its own field number from 101 to 336. A sender fills the header and the slot it
 * needs, protobuf-net writes only the slots that are not null, and a receiver reads msg_id and the
 * filled slot back. Nothing in the class links msg_id to a slot or stops two slots from being set
 * at once, so callers must keep those in step. Field numbers, not property names, identify each
 * value on the wire. Fields that match no member of the contract are kept in the extension store,
 * so they survive a read followed by a rewrite.
 */
namespace Protocol {
  using ProtoBuf;
  using System;
  
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrpgMessage")]
    public partial class PrpgMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing store for the session header. It starts null and nothing in this class fills it, so
    /// whoever builds an envelope has to assign a SessionInfo before serializing it.
    /// </summary>
    private Protocol.SessionInfo _session_info;
    /// <summary>
    /// Field 1 holds a nested message, so it uses wire type 2 and its key is (1 &lt;&lt; 3) | 2 =
    /// 10, which fits in one byte and is followed by the length of the SessionInfo bytes.
    /// IsRequired = true marks it as mandatory in the contract, unlike every payload slot below.
    /// protobuf-net writes members in ascending field order, so the session header leads the
    /// encoded envelope.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.SessionInfo session_info
    {
      // The getter returns the stored reference as is, and the setter below stores whatever it is
      // given, including null. No validation happens here.
      get { return _session_info; }
      set { _session_info = value; }
    }
    /// <summary>
    /// msg_id has no initializer, so a new envelope holds the enum's zero value until a caller sets
    /// it. Because the field is required, that zero is still written rather than skipped as a
    /// default. A receiver therefore always finds a msg_id, even when the sender forgot to set one.
    /// </summary>
    private Protocol.PrpgMessageID _msg_id;
    /// <summary>
    /// TwosComplement writes the enum's integer as a plain varint after the key (2 &lt;&lt; 3) | 0
    /// = 16. A value of 5 would go out as bytes 16, 5. A negative value would take ten bytes,
    /// because it is sign-extended to 64 bits before encoding. Field 2 sorts before every payload
    /// slot, so a reader meets msg_id before any payload bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Protocol.PrpgMessageID msg_id
    {
      // Plain accessors: changing msg_id does not touch any payload slot. If msg_id names one slot
      // and a different slot is filled, the class does not detect the mismatch.
      get { return _msg_id; }
      set { _msg_id = value; }
    }
    /// <summary>
    /// Payload keys come from (number &lt;&lt; 3) | 2. For 101 that is 810, which as a varint is
    /// 810 &amp; 127 = 42 with the high bit set, giving 170, then 810 &gt;&gt; 7 = 6, giving bytes
    /// 170, 6. In general the first byte is 130 + 8 × (number mod 16) and the second is the number
    /// divided by 16, rounded down. Every slot from 101 to 336 therefore costs two key bytes.
    /// ReqSample sits here, and ResSample at 102 gets key 818, written as 178, 6.
    /// </summary>
    private Protocol.ReqSample _msg_101 = null;
    /// <summary>
    /// IsRequired = false together with DefaultValue(null) means a null slot is left out of the
    /// output entirely. A slot costs bytes only when it holds an object. Even an empty object is
    /// still written, as its key followed by a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"msg_101", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.ReqSample msg_101
    {
      // The accessors hold no logic. Setting this slot neither clears any other slot nor changes
      // msg_id, and the same holds for every payload property that follows.
      get { return _msg_101; }
      // Since a null slot is the only thing that stops output, an envelope that is reused must
      // have its old payload set back to null. Otherwise the old payload is sent again alongside
      // the new one.
      set { _msg_101 = value; }
    }
    private Protocol.ResSample _msg_102 = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"msg_102", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.ResSample msg_102
    {
      get { return _msg_102; }
      set { _msg_102 = value; }
    }
    /// <summary>
    /// C2S_Echo at 103 and S2C_Echo at 104 are keyed 826 and 834. Their payloads are therefore
    /// preceded by bytes 186, 6 and 194, 6, each followed by a length varint and then the nested
    /// message bytes.
    /// </summary>
    private Protocol.C2S_Echo _msg_103 = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"msg_103", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_Echo msg_103
    {
      get { return _msg_103; }
      set { _msg_103 = value; }
    }
    private Protocol.S2C_Echo _msg_104 = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"msg_104", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_Echo msg_104
    {
      get { return _msg_104; }
      set { _msg_104 = value; }
    }
    /// <summary>
    /// C2S_CreateChara at 105 and S2C_CreateChara at 106 use keys 842 (bytes 202, 6) and 850 (bytes
    /// 210, 6). Renaming either property leaves these bytes unchanged, because only the field
    /// number reaches the wire. The Name value affects only schema output.
    /// </summary>
    private Protocol.C2S_CreateChara _msg_105 = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"msg_105", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CreateChara msg_105
    {
      get { return _msg_105; }
      set { _msg_105 = value; }
    }
    private Protocol.S2C_CreateChara _msg_106 = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"msg_106", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CreateChara msg_106
    {
      get { return _msg_106; }
      set { _msg_106 = value; }
    }
    /// <summary>
    /// C2S_Login at 107 gets key 858 (bytes 218, 6), and S2C_Login at 108 gets 866 (bytes 226, 6).
    /// Changing either field number would make a peer built with the old numbers ignore the slot
    /// and keep its bytes as an unknown field.
    /// </summary>
    private Protocol.C2S_Login _msg_107 = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"msg_107", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_Login msg_107
    {
      get { return _msg_107; }
      set { _msg_107 = value; }
    }
    private Protocol.S2C_Login _msg_108 = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"msg_108", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_Login msg_108
    {
      get { return _msg_108; }
      set { _msg_108 = value; }
    }
    /// <summary>
    /// C2S_Logout at 109 and S2C_Logout at 110 have keys 874 and 882, written as bytes 234, 6 and
    /// 242, 6.
    /// </summary>
    private Protocol.C2S_Logout _msg_109 = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"msg_109", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_Logout msg_109
    {
      get { return _msg_109; }
      set { _msg_109 = value; }
    }
    private Protocol.S2C_Logout _msg_110 = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"msg_110", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_Logout msg_110
    {
      get { return _msg_110; }
      set { _msg_110 = value; }
    }
    /// <summary>
    /// 111 mod 16 is 15, so C2S_GetUserInfo takes the highest possible first byte, 250, followed by
    /// 6 (key 890). S2C_GetUserInfo at 112 wraps around to 130, 7 (key 898), because 112 divided by
    /// 16 is exactly 7.
    /// </summary>
    private Protocol.C2S_GetUserInfo _msg_111 = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"msg_111", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserInfo msg_111
    {
      get { return _msg_111; }
      set { _msg_111 = value; }
    }
    private Protocol.S2C_GetUserInfo _msg_112 = null;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"msg_112", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserInfo msg_112
    {
      get { return _msg_112; }
      set { _msg_112 = value; }
    }
    /// <summary>
    /// C2S_GetUserItemInfo at 113 and S2C_GetUserItemInfo at 114 have keys 906 and 914, written as
    /// 138, 7 and 146, 7. A reader recovers the field number from the bytes: (138 − 128) + 7 × 128
    /// = 906, and 906 &gt;&gt; 3 = 113, with 906 &amp; 7 = 2 confirming a length-prefixed field.
    /// </summary>
    private Protocol.C2S_GetUserItemInfo _msg_113 = null;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"msg_113", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserItemInfo msg_113
    {
      get { return _msg_113; }
      set { _msg_113 = value; }
    }
    private Protocol.S2C_GetUserItemInfo _msg_114 = null;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"msg_114", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserItemInfo msg_114
    {
      get { return _msg_114; }
      set { _msg_114 = value; }
    }
    /// <summary>
    /// C2S_GetUserStageScore at 115 and S2C_GetUserStageScore at 116 are written after bytes 154, 7
    /// (key 922) and 162, 7 (key 930).
    /// </summary>
    private Protocol.C2S_GetUserStageScore _msg_115 = null;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"msg_115", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserStageScore msg_115
    {
      get { return _msg_115; }
      set { _msg_115 = value; }
    }
    private Protocol.S2C_GetUserStageScore _msg_116 = null;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"msg_116", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserStageScore msg_116
    {
      get { return _msg_116; }
      set { _msg_116 = value; }
    }
    /// <summary>
    /// C2S_GetUserRanking at 117 and S2C_GetUserRanking at 118 have keys 938 and 946, written as
    /// 170, 7 and 178, 7.
    /// </summary>
    private Protocol.C2S_GetUserRanking _msg_117 = null;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"msg_117", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserRanking msg_117
    {
      get { return _msg_117; }
      set { _msg_117 = value; }
    }
    private Protocol.S2C_GetUserRanking _msg_118 = null;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"msg_118", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserRanking msg_118
    {
      get { return _msg_118; }
      set { _msg_118 = value; }
    }
    /// <summary>
    /// C2S_StartStage at 119 and S2C_StartStage at 120 have keys 954 and 962, written as 186, 7 and
    /// 194, 7.
    /// </summary>
    private Protocol.C2S_StartStage _msg_119 = null;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"msg_119", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_StartStage msg_119
    {
      get { return _msg_119; }
      set { _msg_119 = value; }
    }
    private Protocol.S2C_StartStage _msg_120 = null;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"msg_120", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_StartStage msg_120
    {
      get { return _msg_120; }
      set { _msg_120 = value; }
    }
    /// <summary>
    /// C2S_SetStageResult at 121 and S2C_SetStageResult at 122 have keys 970 and 978, written as
    /// 202, 7 and 210, 7.
    /// </summary>
    private Protocol.C2S_SetStageResult _msg_121 = null;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"msg_121", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SetStageResult msg_121
    {
      get { return _msg_121; }
      set { _msg_121 = value; }
    }
    private Protocol.S2C_SetStageResult _msg_122 = null;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"msg_122", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SetStageResult msg_122
    {
      get { return _msg_122; }
      set { _msg_122 = value; }
    }
    /// <summary>
    /// C2S_GetUserCoffinData at 123 and S2C_GetUserCoffinData at 124 have keys 986 and 994, written
    /// as 218, 7 and 226, 7.
    /// </summary>
    private Protocol.C2S_GetUserCoffinData _msg_123 = null;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"msg_123", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserCoffinData msg_123
    {
      get { return _msg_123; }
      set { _msg_123 = value; }
    }
    private Protocol.S2C_GetUserCoffinData _msg_124 = null;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"msg_124", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserCoffinData msg_124
    {
      get { return _msg_124; }
      set { _msg_124 = value; }
    }
    /// <summary>
    /// C2S_GetUserFellowshipRecord at 125 and S2C_GetUserFellowshipRecord at 126 have keys 1002 and
    /// 1010, written as 234, 7 and 242, 7.
    /// </summary>
    private Protocol.C2S_GetUserFellowshipRecord _msg_125 = null;
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"msg_125", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserFellowshipRecord msg_125
    {
      get { return _msg_125; }
      set { _msg_125 = value; }
    }
    private Protocol.S2C_GetUserFellowshipRecord _msg_126 = null;
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"msg_126", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserFellowshipRecord msg_126
    {
      get { return _msg_126; }
      set { _msg_126 = value; }
    }
    /// <summary>
    /// 127 mod 16 is 15 again, so C2S_CreateUserNpc is keyed 1018 (bytes 250, 7) and
    /// S2C_CreateUserNpc at 128 is keyed 1026 (bytes 130, 8). 1026 is still far below 16384, the
    /// point at which a key would need a third byte.
    /// </summary>
    private Protocol.C2S_CreateUserNpc _msg_127 = null;
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"msg_127", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CreateUserNpc msg_127
    {
      get { return _msg_127; }
      set { _msg_127 = value; }
    }
    private Protocol.S2C_CreateUserNpc _msg_128 = null;
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"msg_128", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CreateUserNpc msg_128
    {
      get { return _msg_128; }
      set { _msg_128 = value; }
    }
    /// <summary>
    /// C2S_GetUserNpcData at 129 and S2C_GetUserNpcData at 130 have keys 1034 and 1042, written as
    /// 138, 8 and 146, 8.
    /// </summary>
    private Protocol.C2S_GetUserNpcData _msg_129 = null;
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"msg_129", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserNpcData msg_129
    {
      get { return _msg_129; }
      set { _msg_129 = value; }
    }
    private Protocol.S2C_GetUserNpcData _msg_130 = null;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"msg_130", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserNpcData msg_130
    {
      get { return _msg_130; }
      set { _msg_130 = value; }
    }
    /// <summary>
    /// C2S_CancelUserNpc at 131 and S2C_CancelUserNpc at 132 have keys 1050 and 1058, written as
    /// 154, 8 and 162, 8.
    /// </summary>
    private Protocol.C2S_CancelUserNpc _msg_131 = null;
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"msg_131", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CancelUserNpc msg_131
    {
      get { return _msg_131; }
      set { _msg_131 = value; }
    }
    private Protocol.S2C_CancelUserNpc _msg_132 = null;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"msg_132", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CancelUserNpc msg_132
    {
      get { return _msg_132; }
      set { _msg_132 = value; }
    }
    /// <summary>
    /// C2S_GetUserPartnershipData at 133 and S2C_GetUserPartnershipData at 134 have keys 1066 and
    /// 1074, written as 170, 8 and 178, 8.
    /// </summary>
    private Protocol.C2S_GetUserPartnershipData _msg_133 = null;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"msg_133", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserPartnershipData msg_133
    {
      get { return _msg_133; }
      set { _msg_133 = value; }
    }
    private Protocol.S2C_GetUserPartnershipData _msg_134 = null;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"msg_134", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserPartnershipData msg_134
    {
      get { return _msg_134; }
      set { _msg_134 = value; }
    }
    /// <summary>
    /// C2S_CreateUserPartnership at 135 and S2C_CreateUserPartnership at 136 have keys 1082 and
    /// 1090, written as 186, 8 and 194, 8.
    /// </summary>
    private Protocol.C2S_CreateUserPartnership _msg_135 = null;
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"msg_135", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CreateUserPartnership msg_135
    {
      get { return _msg_135; }
      set { _msg_135 = value; }
    }
    private Protocol.S2C_CreateUserPartnership _msg_136 = null;
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"msg_136", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CreateUserPartnership msg_136
    {
      get { return _msg_136; }
      set { _msg_136 = value; }
    }
    /// <summary>
    /// C2S_CancelUserPartnership at 137 and S2C_CancelUserPartnership at 138 have keys 1098 and
    /// 1106, written as 202, 8 and 210, 8.
    /// </summary>
    private Protocol.C2S_CancelUserPartnership _msg_137 = null;
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"msg_137", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CancelUserPartnership msg_137
    {
      get { return _msg_137; }
      set { _msg_137 = value; }
    }
    private Protocol.S2C_CancelUserPartnership _msg_138 = null;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"msg_138", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CancelUserPartnership msg_138
    {
      get { return _msg_138; }
      set { _msg_138 = value; }
    }
    /// <summary>
    /// C2S_GetUserSimpleData at 139 and S2C_GetUserSimpleData at 140 have keys 1114 and 1122,
    /// written as 218, 8 and 226, 8.
    /// </summary>
    private Protocol.C2S_GetUserSimpleData _msg_139 = null;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"msg_139", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserSimpleData msg_139
    {
      get { return _msg_139; }
      set { _msg_139 = value; }
    }
    private Protocol.S2C_GetUserSimpleData _msg_140 = null;
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"msg_140", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserSimpleData msg_140
    {
      get { return _msg_140; }
      set { _msg_140 = value; }
    }
    /// <summary>
    /// C2S_GetUserSequenceList at 141 and S2C_GetUserSequenceList at 142 have keys 1130 and 1138,
    /// written as 234, 8 and 242, 8.
    /// </summary>
    private Protocol.C2S_GetUserSequenceList _msg_141 = null;
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"msg_141", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserSequenceList msg_141
    {
      get { return _msg_141; }
      set { _msg_141 = value; }
    }
    private Protocol.S2C_GetUserSequenceList _msg_142 = null;
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"msg_142", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserSequenceList msg_142
    {
      get { return _msg_142; }
      set { _msg_142 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserSequenceStatus at 143 ends a run of sixteen with key 1146 (bytes 250, 8).
    /// S2C_ChangeUserSequenceStatus at 144 starts the next run at 1154 (bytes 130, 9).
    /// </summary>
    private Protocol.C2S_ChangeUserSequenceStatus _msg_143 = null;
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"msg_143", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserSequenceStatus msg_143
    {
      get { return _msg_143; }
      set { _msg_143 = value; }
    }
    private Protocol.S2C_ChangeUserSequenceStatus _msg_144 = null;
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"msg_144", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserSequenceStatus msg_144
    {
      get { return _msg_144; }
      set { _msg_144 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserItemBag at 145 and S2C_ChangeUserItemBag at 146 have keys 1162 and 1170,
    /// written as 138, 9 and 146, 9.
    /// </summary>
    private Protocol.C2S_ChangeUserItemBag _msg_145 = null;
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"msg_145", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserItemBag msg_145
    {
      get { return _msg_145; }
      set { _msg_145 = value; }
    }
    private Protocol.S2C_ChangeUserItemBag _msg_146 = null;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"msg_146", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserItemBag msg_146
    {
      get { return _msg_146; }
      set { _msg_146 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserWarehouse at 147 and S2C_ChangeUserWarehouse at 148 have keys 1178 and 1186,
    /// written as 154, 9 and 162, 9.
    /// </summary>
    private Protocol.C2S_ChangeUserWarehouse _msg_147 = null;
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"msg_147", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserWarehouse msg_147
    {
      get { return _msg_147; }
      set { _msg_147 = value; }
    }
    private Protocol.S2C_ChangeUserWarehouse _msg_148 = null;
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"msg_148", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserWarehouse msg_148
    {
      get { return _msg_148; }
      set { _msg_148 = value; }
    }
    /// <summary>
    /// C2S_GetUserItemBox at 149 and S2C_GetUserItemBox at 150 have keys 1194 and 1202, written as
    /// 170, 9 and 178, 9.
    /// </summary>
    private Protocol.C2S_GetUserItemBox _msg_149 = null;
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"msg_149", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserItemBox msg_149
    {
      get { return _msg_149; }
      set { _msg_149 = value; }
    }
    private Protocol.S2C_GetUserItemBox _msg_150 = null;
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"msg_150", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserItemBox msg_150
    {
      get { return _msg_150; }
      set { _msg_150 = value; }
    }
    /// <summary>
    /// C2S_OpenUserItemBox at 151 and S2C_OpenUserItemBox at 152 have keys 1210 and 1218, written
    /// as 186, 9 and 194, 9.
    /// </summary>
    private Protocol.C2S_OpenUserItemBox _msg_151 = null;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"msg_151", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_OpenUserItemBox msg_151
    {
      get { return _msg_151; }
      set { _msg_151 = value; }
    }
    private Protocol.S2C_OpenUserItemBox _msg_152 = null;
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"msg_152", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_OpenUserItemBox msg_152
    {
      get { return _msg_152; }
      set { _msg_152 = value; }
    }
    /// <summary>
    /// C2S_SetUserStageData at 153 and S2C_SetUserStageData at 154 have keys 1226 and 1234, written
    /// as 202, 9 and 210, 9.
    /// </summary>
    private Protocol.C2S_SetUserStageData _msg_153 = null;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"msg_153", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SetUserStageData msg_153
    {
      get { return _msg_153; }
      set { _msg_153 = value; }
    }
    private Protocol.S2C_SetUserStageData _msg_154 = null;
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"msg_154", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SetUserStageData msg_154
    {
      get { return _msg_154; }
      set { _msg_154 = value; }
    }
    /// <summary>
    /// C2S_GetUserStageData at 155 and S2C_GetUserStageData at 156 have keys 1242 and 1250, written
    /// as 218, 9 and 226, 9.
    /// </summary>
    private Protocol.C2S_GetUserStageData _msg_155 = null;
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"msg_155", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserStageData msg_155
    {
      get { return _msg_155; }
      set { _msg_155 = value; }
    }
    private Protocol.S2C_GetUserStageData _msg_156 = null;
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"msg_156", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserStageData msg_156
    {
      get { return _msg_156; }
      set { _msg_156 = value; }
    }
    /// <summary>
    /// C2S_SetUserChapterData at 157 and S2C_SetUserChapterData at 158 have keys 1258 and 1266,
    /// written as 234, 9 and 242, 9.
    /// </summary>
    private Protocol.C2S_SetUserChapterData _msg_157 = null;
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"msg_157", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SetUserChapterData msg_157
    {
      get { return _msg_157; }
      set { _msg_157 = value; }
    }
    private Protocol.S2C_SetUserChapterData _msg_158 = null;
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"msg_158", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SetUserChapterData msg_158
    {
      get { return _msg_158; }
      set { _msg_158 = value; }
    }
    /// <summary>
    /// C2S_GetUserChapterData at 159 is keyed 1274 (bytes 250, 9). S2C_GetUserChapterData at 160
    /// moves to a second byte of 10, with key 1282 written as 130, 10.
    /// </summary>
    private Protocol.C2S_GetUserChapterData _msg_159 = null;
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"msg_159", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserChapterData msg_159
    {
      get { return _msg_159; }
      set { _msg_159 = value; }
    }
    private Protocol.S2C_GetUserChapterData _msg_160 = null;
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"msg_160", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserChapterData msg_160
    {
      get { return _msg_160; }
      set { _msg_160 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserEquip at 161 and S2C_ChangeUserEquip at 162 have keys 1290 and 1298, written
    /// as 138, 10 and 146, 10.
    /// </summary>
    private Protocol.C2S_ChangeUserEquip _msg_161 = null;
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"msg_161", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserEquip msg_161
    {
      get { return _msg_161; }
      set { _msg_161 = value; }
    }
    private Protocol.S2C_ChangeUserEquip _msg_162 = null;
    [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"msg_162", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserEquip msg_162
    {
      get { return _msg_162; }
      set { _msg_162 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserFavorite at 163 and S2C_ChangeUserFavorite at 164 have keys 1306 and 1314,
    /// written as 154, 10 and 162, 10.
    /// </summary>
    private Protocol.C2S_ChangeUserFavorite _msg_163 = null;
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"msg_163", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserFavorite msg_163
    {
      get { return _msg_163; }
      set { _msg_163 = value; }
    }
    private Protocol.S2C_ChangeUserFavorite _msg_164 = null;
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"msg_164", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserFavorite msg_164
    {
      get { return _msg_164; }
      set { _msg_164 = value; }
    }
    /// <summary>
    /// C2S_UseUserGem at 165 and S2C_UseUserGem at 166 have keys 1322 and 1330, written as 170, 10
    /// and 178, 10.
    /// </summary>
    private Protocol.C2S_UseUserGem _msg_165 = null;
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"msg_165", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_UseUserGem msg_165
    {
      get { return _msg_165; }
      set { _msg_165 = value; }
    }
    private Protocol.S2C_UseUserGem _msg_166 = null;
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"msg_166", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_UseUserGem msg_166
    {
      get { return _msg_166; }
      set { _msg_166 = value; }
    }
    /// <summary>
    /// C2S_GetUserShopItemList at 167 and S2C_GetUserShopItemList at 168 have keys 1338 and 1346,
    /// written as 186, 10 and 194, 10.
    /// </summary>
    private Protocol.C2S_GetUserShopItemList _msg_167 = null;
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"msg_167", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserShopItemList msg_167
    {
      get { return _msg_167; }
      set { _msg_167 = value; }
    }
    private Protocol.S2C_GetUserShopItemList _msg_168 = null;
    [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"msg_168", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserShopItemList msg_168
    {
      get { return _msg_168; }
      set { _msg_168 = value; }
    }
    /// <summary>
    /// C2S_BuyUserItem at 169 and S2C_BuyUserItem at 170 have keys 1354 and 1362, written as 202,
    /// 10 and 210, 10.
    /// </summary>
    private Protocol.C2S_BuyUserItem _msg_169 = null;
    [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"msg_169", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_BuyUserItem msg_169
    {
      get { return _msg_169; }
      set { _msg_169 = value; }
    }
    private Protocol.S2C_BuyUserItem _msg_170 = null;
    [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"msg_170", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_BuyUserItem msg_170
    {
      get { return _msg_170; }
      set { _msg_170 = value; }
    }
    /// <summary>
    /// C2S_SaleUserItem at 171 and S2C_SaleUserItem at 172 have keys 1370 and 1378, written as 218,
    /// 10 and 226, 10.
    /// </summary>
    private Protocol.C2S_SaleUserItem _msg_171 = null;
    [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"msg_171", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SaleUserItem msg_171
    {
      get { return _msg_171; }
      set { _msg_171 = value; }
    }
    private Protocol.S2C_SaleUserItem _msg_172 = null;
    [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"msg_172", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SaleUserItem msg_172
    {
      get { return _msg_172; }
      set { _msg_172 = value; }
    }
    /// <summary>
    /// C2S_GetOpenSequenceInfoList at 173 and S2C_GetOpenSequenceInfoList at 174 have keys 1386 and
    /// 1394, written as 234, 10 and 242, 10.
    /// </summary>
    private Protocol.C2S_GetOpenSequenceInfoList _msg_173 = null;
    [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"msg_173", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetOpenSequenceInfoList msg_173
    {
      get { return _msg_173; }
      set { _msg_173 = value; }
    }
    private Protocol.S2C_GetOpenSequenceInfoList _msg_174 = null;
    [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"msg_174", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetOpenSequenceInfoList msg_174
    {
      get { return _msg_174; }
      set { _msg_174 = value; }
    }
    /// <summary>
    /// C2S_EntryFacebookId at 175 is keyed 1402 (bytes 250, 10), and S2C_EntryFacebookId at 176 is
    /// keyed 1410 (bytes 130, 11).
    /// </summary>
    private Protocol.C2S_EntryFacebookId _msg_175 = null;
    [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"msg_175", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_EntryFacebookId msg_175
    {
      get { return _msg_175; }
      set { _msg_175 = value; }
    }
    private Protocol.S2C_EntryFacebookId _msg_176 = null;
    [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"msg_176", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_EntryFacebookId msg_176
    {
      get { return _msg_176; }
      set { _msg_176 = value; }
    }
    /// <summary>
    /// C2S_UpdateUserFacebookFriend at 177 and S2C_UpdateUserFacebookFriend at 178 have keys 1418
    /// and 1426, written as 138, 11 and 146, 11.
    /// </summary>
    private Protocol.C2S_UpdateUserFacebookFriend _msg_177 = null;
    [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"msg_177", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_UpdateUserFacebookFriend msg_177
    {
      get { return _msg_177; }
      set { _msg_177 = value; }
    }
    private Protocol.S2C_UpdateUserFacebookFriend _msg_178 = null;
    [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"msg_178", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_UpdateUserFacebookFriend msg_178
    {
      get { return _msg_178; }
      set { _msg_178 = value; }
    }
    /// <summary>
    /// C2S_GetUserFriendList at 179 and S2C_GetUserFriendList at 180 have keys 1434 and 1442,
    /// written as 154, 11 and 162, 11.
    /// </summary>
    private Protocol.C2S_GetUserFriendList _msg_179 = null;
    [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"msg_179", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserFriendList msg_179
    {
      get { return _msg_179; }
      set { _msg_179 = value; }
    }
    private Protocol.S2C_GetUserFriendList _msg_180 = null;
    [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"msg_180", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserFriendList msg_180
    {
      get { return _msg_180; }
      set { _msg_180 = value; }
    }
    /// <summary>
    /// C2S_RemoveUserFriendList at 181 and S2C_RemoveUserFriendList at 182 have keys 1450 and 1458,
    /// written as 170, 11 and 178, 11.
    /// </summary>
    private Protocol.C2S_RemoveUserFriendList _msg_181 = null;
    [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"msg_181", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_RemoveUserFriendList msg_181
    {
      get { return _msg_181; }
      set { _msg_181 = value; }
    }
    private Protocol.S2C_RemoveUserFriendList _msg_182 = null;
    [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"msg_182", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_RemoveUserFriendList msg_182
    {
      get { return _msg_182; }
      set { _msg_182 = value; }
    }
    /// <summary>
    /// C2S_ApplyFriendManual at 183 and S2C_ApplyFriendManual at 184 have keys 1466 and 1474,
    /// written as 186, 11 and 194, 11.
    /// </summary>
    private Protocol.C2S_ApplyFriendManual _msg_183 = null;
    [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"msg_183", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ApplyFriendManual msg_183
    {
      get { return _msg_183; }
      set { _msg_183 = value; }
    }
    private Protocol.S2C_ApplyFriendManual _msg_184 = null;
    [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"msg_184", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ApplyFriendManual msg_184
    {
      get { return _msg_184; }
      set { _msg_184 = value; }
    }
    /// <summary>
    /// C2S_GetFriendApplication at 185 and S2C_GetFriendApplication at 186 have keys 1482 and 1490,
    /// written as 202, 11 and 210, 11.
    /// </summary>
    private Protocol.C2S_GetFriendApplication _msg_185 = null;
    [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"msg_185", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetFriendApplication msg_185
    {
      get { return _msg_185; }
      set { _msg_185 = value; }
    }
    private Protocol.S2C_GetFriendApplication _msg_186 = null;
    [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"msg_186", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetFriendApplication msg_186
    {
      get { return _msg_186; }
      set { _msg_186 = value; }
    }
    /// <summary>
    /// C2S_AgreeFriendManual at 187 and S2C_AgreeFriendManual at 188 have keys 1498 and 1506,
    /// written as 218, 11 and 226, 11.
    /// </summary>
    private Protocol.C2S_AgreeFriendManual _msg_187 = null;
    [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"msg_187", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_AgreeFriendManual msg_187
    {
      get { return _msg_187; }
      set { _msg_187 = value; }
    }
    private Protocol.S2C_AgreeFriendManual _msg_188 = null;
    [global::ProtoBuf.ProtoMember(188, IsRequired = false, Name=@"msg_188", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_AgreeFriendManual msg_188
    {
      get { return _msg_188; }
      set { _msg_188 = value; }
    }
    /// <summary>
    /// C2S_GetInterestsStageStatus at 189 and S2C_GetInterestsStageStatus at 190 have keys 1514 and
    /// 1522, written as 234, 11 and 242, 11.
    /// </summary>
    private Protocol.C2S_GetInterestsStageStatus _msg_189 = null;
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"msg_189", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetInterestsStageStatus msg_189
    {
      get { return _msg_189; }
      set { _msg_189 = value; }
    }
    private Protocol.S2C_GetInterestsStageStatus _msg_190 = null;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"msg_190", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetInterestsStageStatus msg_190
    {
      get { return _msg_190; }
      set { _msg_190 = value; }
    }
    /// <summary>
    /// C2S_RemoveFacebookId at 191 is keyed 1530 (bytes 250, 11), and S2C_RemoveFacebookId at 192
    /// is keyed 1538 (bytes 130, 12).
    /// </summary>
    private Protocol.C2S_RemoveFacebookId _msg_191 = null;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"msg_191", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_RemoveFacebookId msg_191
    {
      get { return _msg_191; }
      set { _msg_191 = value; }
    }
    private Protocol.S2C_RemoveFacebookId _msg_192 = null;
    [global::ProtoBuf.ProtoMember(192, IsRequired = false, Name=@"msg_192", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_RemoveFacebookId msg_192
    {
      get { return _msg_192; }
      set { _msg_192 = value; }
    }
    /// <summary>
    /// C2S_GetPartnershipCandidateList at 193 and S2C_GetPartnershipCandidateList at 194 have keys
    /// 1546 and 1554, written as 138, 12 and 146, 12.
    /// </summary>
    private Protocol.C2S_GetPartnershipCandidateList _msg_193 = null;
    [global::ProtoBuf.ProtoMember(193, IsRequired = false, Name=@"msg_193", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetPartnershipCandidateList msg_193
    {
      get { return _msg_193; }
      set { _msg_193 = value; }
    }
    private Protocol.S2C_GetPartnershipCandidateList _msg_194 = null;
    [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name=@"msg_194", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetPartnershipCandidateList msg_194
    {
      get { return _msg_194; }
      set { _msg_194 = value; }
    }
    /// <summary>
    /// C2S_SearchUserData at 195 and S2C_SearchUserData at 196 have keys 1562 and 1570, written as
    /// 154, 12 and 162, 12.
    /// </summary>
    private Protocol.C2S_SearchUserData _msg_195 = null;
    [global::ProtoBuf.ProtoMember(195, IsRequired = false, Name=@"msg_195", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SearchUserData msg_195
    {
      get { return _msg_195; }
      set { _msg_195 = value; }
    }
    private Protocol.S2C_SearchUserData _msg_196 = null;
    [global::ProtoBuf.ProtoMember(196, IsRequired = false, Name=@"msg_196", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SearchUserData msg_196
    {
      get { return _msg_196; }
      set { _msg_196 = value; }
    }
    /// <summary>
    /// C2S_GetUserBlockList at 197 and S2C_GetUserBlockList at 198 have keys 1578 and 1586, written
    /// as 170, 12 and 178, 12.
    /// </summary>
    private Protocol.C2S_GetUserBlockList _msg_197 = null;
    [global::ProtoBuf.ProtoMember(197, IsRequired = false, Name=@"msg_197", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserBlockList msg_197
    {
      get { return _msg_197; }
      set { _msg_197 = value; }
    }
    private Protocol.S2C_GetUserBlockList _msg_198 = null;
    [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name=@"msg_198", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserBlockList msg_198
    {
      get { return _msg_198; }
      set { _msg_198 = value; }
    }
    /// <summary>
    /// C2S_CreateUserBlockList at 199 and S2C_CreateUserBlockList at 200 have keys 1594 and 1602,
    /// written as 186, 12 and 194, 12. For example, 200 mod 16 = 8 gives a first byte of 130 + 64 =
    /// 194.
    /// </summary>
    private Protocol.C2S_CreateUserBlockList _msg_199 = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"msg_199", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CreateUserBlockList msg_199
    {
      get { return _msg_199; }
      set { _msg_199 = value; }
    }
    private Protocol.S2C_CreateUserBlockList _msg_200 = null;
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"msg_200", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CreateUserBlockList msg_200
    {
      get { return _msg_200; }
      set { _msg_200 = value; }
    }
    /// <summary>
    /// C2S_CancelUserBlockList at 201 and S2C_CancelUserBlockList at 202 have keys 1610 and 1618,
    /// written as 202, 12 and 210, 12.
    /// </summary>
    private Protocol.C2S_CancelUserBlockList _msg_201 = null;
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"msg_201", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CancelUserBlockList msg_201
    {
      get { return _msg_201; }
      set { _msg_201 = value; }
    }
    private Protocol.S2C_CancelUserBlockList _msg_202 = null;
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"msg_202", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CancelUserBlockList msg_202
    {
      get { return _msg_202; }
      set { _msg_202 = value; }
    }
    /// <summary>
    /// C2S_CheckNewArrivals at 203 and S2C_CheckNewArrivals at 204 have keys 1626 and 1634, written
    /// as 218, 12 and 226, 12.
    /// </summary>
    private Protocol.C2S_CheckNewArrivals _msg_203 = null;
    [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"msg_203", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CheckNewArrivals msg_203
    {
      get { return _msg_203; }
      set { _msg_203 = value; }
    }
    private Protocol.S2C_CheckNewArrivals _msg_204 = null;
    [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"msg_204", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CheckNewArrivals msg_204
    {
      get { return _msg_204; }
      set { _msg_204 = value; }
    }
    /// <summary>
    /// Numbering goes on at 207 after 204. The key formula does not depend on neighbouring numbers,
    /// so C2S_RecoverUserStamina is keyed 1658 (bytes 250, 12) and S2C_RecoverUserStamina at 208 is
    /// keyed 1666 (bytes 130, 13). A number added later must not reuse one already taken in this
    /// contract.
    /// </summary>
    private Protocol.C2S_RecoverUserStamina _msg_207 = null;
    [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"msg_207", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_RecoverUserStamina msg_207
    {
      get { return _msg_207; }
      set { _msg_207 = value; }
    }
    private Protocol.S2C_RecoverUserStamina _msg_208 = null;
    [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"msg_208", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_RecoverUserStamina msg_208
    {
      get { return _msg_208; }
      set { _msg_208 = value; }
    }
    /// <summary>
    /// C2S_ExpandUserStamina at 209 and S2C_ExpandUserStamina at 210 have keys 1674 and 1682,
    /// written as 138, 13 and 146, 13.
    /// </summary>
    private Protocol.C2S_ExpandUserStamina _msg_209 = null;
    [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name=@"msg_209", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ExpandUserStamina msg_209
    {
      get { return _msg_209; }
      set { _msg_209 = value; }
    }
    private Protocol.S2C_ExpandUserStamina _msg_210 = null;
    [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name=@"msg_210", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ExpandUserStamina msg_210
    {
      get { return _msg_210; }
      set { _msg_210 = value; }
    }
    /// <summary>
    /// C2S_CheckStartStage at 211 and S2C_CheckStartStage at 212 have keys 1690 and 1698, written
    /// as 154, 13 and 162, 13.
    /// </summary>
    private Protocol.C2S_CheckStartStage _msg_211 = null;
    [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"msg_211", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CheckStartStage msg_211
    {
      get { return _msg_211; }
      set { _msg_211 = value; }
    }
    private Protocol.S2C_CheckStartStage _msg_212 = null;
    [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"msg_212", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CheckStartStage msg_212
    {
      get { return _msg_212; }
      set { _msg_212 = value; }
    }
    /// <summary>
    /// C2S_GetUserFriendCode at 213 and S2C_GetUserFriendCode at 214 have keys 1706 and 1714,
    /// written as 170, 13 and 178, 13.
    /// </summary>
    private Protocol.C2S_GetUserFriendCode _msg_213 = null;
    [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"msg_213", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserFriendCode msg_213
    {
      get { return _msg_213; }
      set { _msg_213 = value; }
    }
    private Protocol.S2C_GetUserFriendCode _msg_214 = null;
    [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"msg_214", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserFriendCode msg_214
    {
      get { return _msg_214; }
      set { _msg_214 = value; }
    }
    /// <summary>
    /// C2S_SynthesisUserItem at 215 and S2C_SynthesisUserItem at 216 have keys 1722 and 1730,
    /// written as 186, 13 and 194, 13.
    /// </summary>
    private Protocol.C2S_SynthesisUserItem _msg_215 = null;
    [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"msg_215", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SynthesisUserItem msg_215
    {
      get { return _msg_215; }
      set { _msg_215 = value; }
    }
    private Protocol.S2C_SynthesisUserItem _msg_216 = null;
    [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"msg_216", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SynthesisUserItem msg_216
    {
      get { return _msg_216; }
      set { _msg_216 = value; }
    }
    /// <summary>
    /// C2S_UpdateUserItem at 217 and S2C_UpdateUserItem at 218 have keys 1738 and 1746, written as
    /// 202, 13 and 210, 13.
    /// </summary>
    private Protocol.C2S_UpdateUserItem _msg_217 = null;
    [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"msg_217", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_UpdateUserItem msg_217
    {
      get { return _msg_217; }
      set { _msg_217 = value; }
    }
    private Protocol.S2C_UpdateUserItem _msg_218 = null;
    [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"msg_218", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_UpdateUserItem msg_218
    {
      get { return _msg_218; }
      set { _msg_218 = value; }
    }
    /// <summary>
    /// C2S_GetUserStageStar at 219 and S2C_GetUserStageStar at 220 have keys 1754 and 1762, written
    /// as 218, 13 and 226, 13.
    /// </summary>
    private Protocol.C2S_GetUserStageStar _msg_219 = null;
    [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"msg_219", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserStageStar msg_219
    {
      get { return _msg_219; }
      set { _msg_219 = value; }
    }
    private Protocol.S2C_GetUserStageStar _msg_220 = null;
    [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"msg_220", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserStageStar msg_220
    {
      get { return _msg_220; }
      set { _msg_220 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserAvatar at 221 and S2C_ChangeUserAvatar at 222 have keys 1770 and 1778, written
    /// as 234, 13 and 242, 13.
    /// </summary>
    private Protocol.C2S_ChangeUserAvatar _msg_221 = null;
    [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"msg_221", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserAvatar msg_221
    {
      get { return _msg_221; }
      set { _msg_221 = value; }
    }
    private Protocol.S2C_ChangeUserAvatar _msg_222 = null;
    [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"msg_222", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserAvatar msg_222
    {
      get { return _msg_222; }
      set { _msg_222 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserFacilitiesLevel at 223 is keyed 1786 (bytes 250, 13), and
    /// S2C_ChangeUserFacilitiesLevel at 224 is keyed 1794 (bytes 130, 14).
    /// </summary>
    private Protocol.C2S_ChangeUserFacilitiesLevel _msg_223 = null;
    [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"msg_223", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserFacilitiesLevel msg_223
    {
      get { return _msg_223; }
      set { _msg_223 = value; }
    }
    private Protocol.S2C_ChangeUserFacilitiesLevel _msg_224 = null;
    [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"msg_224", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserFacilitiesLevel msg_224
    {
      get { return _msg_224; }
      set { _msg_224 = value; }
    }
    /// <summary>
    /// C2S_GetFickleForgingList at 225 and S2C_GetFickleForgingList at 226 have keys 1802 and 1810,
    /// written as 138, 14 and 146, 14.
    /// </summary>
    private Protocol.C2S_GetFickleForgingList _msg_225 = null;
    [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name=@"msg_225", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetFickleForgingList msg_225
    {
      get { return _msg_225; }
      set { _msg_225 = value; }
    }
    private Protocol.S2C_GetFickleForgingList _msg_226 = null;
    [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name=@"msg_226", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetFickleForgingList msg_226
    {
      get { return _msg_226; }
      set { _msg_226 = value; }
    }
    /// <summary>
    /// C2S_ForgeFickleItem at 227 and S2C_ForgeFickleItem at 228 have keys 1818 and 1826, written
    /// as 154, 14 and 162, 14.
    /// </summary>
    private Protocol.C2S_ForgeFickleItem _msg_227 = null;
    [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name=@"msg_227", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ForgeFickleItem msg_227
    {
      get { return _msg_227; }
      set { _msg_227 = value; }
    }
    private Protocol.S2C_ForgeFickleItem _msg_228 = null;
    [global::ProtoBuf.ProtoMember(228, IsRequired = false, Name=@"msg_228", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ForgeFickleItem msg_228
    {
      get { return _msg_228; }
      set { _msg_228 = value; }
    }
    /// <summary>
    /// C2S_BuyUserSpell at 229 and S2C_BuyUserSpell at 230 have keys 1834 and 1842, written as 170,
    /// 14 and 178, 14.
    /// </summary>
    private Protocol.C2S_BuyUserSpell _msg_229 = null;
    [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name=@"msg_229", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_BuyUserSpell msg_229
    {
      get { return _msg_229; }
      set { _msg_229 = value; }
    }
    private Protocol.S2C_BuyUserSpell _msg_230 = null;
    [global::ProtoBuf.ProtoMember(230, IsRequired = false, Name=@"msg_230", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_BuyUserSpell msg_230
    {
      get { return _msg_230; }
      set { _msg_230 = value; }
    }
    /// <summary>
    /// C2S_GetSpellShopList at 231 and S2C_GetSpellShopList at 232 have keys 1850 and 1858, written
    /// as 186, 14 and 194, 14.
    /// </summary>
    private Protocol.C2S_GetSpellShopList _msg_231 = null;
    [global::ProtoBuf.ProtoMember(231, IsRequired = false, Name=@"msg_231", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetSpellShopList msg_231
    {
      get { return _msg_231; }
      set { _msg_231 = value; }
    }
    private Protocol.S2C_GetSpellShopList _msg_232 = null;
    [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name=@"msg_232", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetSpellShopList msg_232
    {
      get { return _msg_232; }
      set { _msg_232 = value; }
    }
    /// <summary>
    /// C2S_GetUserSpellList at 233 and S2C_GetUserSpellList at 234 have keys 1866 and 1874, written
    /// as 202, 14 and 210, 14.
    /// </summary>
    private Protocol.C2S_GetUserSpellList _msg_233 = null;
    [global::ProtoBuf.ProtoMember(233, IsRequired = false, Name=@"msg_233", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserSpellList msg_233
    {
      get { return _msg_233; }
      set { _msg_233 = value; }
    }
    private Protocol.S2C_GetUserSpellList _msg_234 = null;
    [global::ProtoBuf.ProtoMember(234, IsRequired = false, Name=@"msg_234", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserSpellList msg_234
    {
      get { return _msg_234; }
      set { _msg_234 = value; }
    }
    /// <summary>
    /// C2S_GetUserEndSequenceList at 235 and S2C_GetUserEndSequenceList at 236 have keys 1882 and
    /// 1890, written as 218, 14 and 226, 14.
    /// </summary>
    private Protocol.C2S_GetUserEndSequenceList _msg_235 = null;
    [global::ProtoBuf.ProtoMember(235, IsRequired = false, Name=@"msg_235", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserEndSequenceList msg_235
    {
      get { return _msg_235; }
      set { _msg_235 = value; }
    }
    private Protocol.S2C_GetUserEndSequenceList _msg_236 = null;
    [global::ProtoBuf.ProtoMember(236, IsRequired = false, Name=@"msg_236", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserEndSequenceList msg_236
    {
      get { return _msg_236; }
      set { _msg_236 = value; }
    }
    /// <summary>
    /// C2S_GetExcellentUserInfo at 237 and S2C_GetExcellentUserInfo at 238 have keys 1898 and 1906,
    /// written as 234, 14 and 242, 14.
    /// </summary>
    private Protocol.C2S_GetExcellentUserInfo _msg_237 = null;
    [global::ProtoBuf.ProtoMember(237, IsRequired = false, Name=@"msg_237", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetExcellentUserInfo msg_237
    {
      get { return _msg_237; }
      set { _msg_237 = value; }
    }
    private Protocol.S2C_GetExcellentUserInfo _msg_238 = null;
    [global::ProtoBuf.ProtoMember(238, IsRequired = false, Name=@"msg_238", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetExcellentUserInfo msg_238
    {
      get { return _msg_238; }
      set { _msg_238 = value; }
    }
    /// <summary>
    /// C2S_SendCoffinItem at 239 is keyed 1914 (bytes 250, 14), and S2C_SendCoffinItem at 240 is
    /// keyed 1922 (bytes 130, 15).
    /// </summary>
    private Protocol.C2S_SendCoffinItem _msg_239 = null;
    [global::ProtoBuf.ProtoMember(239, IsRequired = false, Name=@"msg_239", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SendCoffinItem msg_239
    {
      get { return _msg_239; }
      set { _msg_239 = value; }
    }
    private Protocol.S2C_SendCoffinItem _msg_240 = null;
    [global::ProtoBuf.ProtoMember(240, IsRequired = false, Name=@"msg_240", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SendCoffinItem msg_240
    {
      get { return _msg_240; }
      set { _msg_240 = value; }
    }
    /// <summary>
    /// C2S_ResetUserSequenceList at 241 and S2C_ResetUserSequenceList at 242 have keys 1930 and
    /// 1938, written as 138, 15 and 146, 15.
    /// </summary>
    private Protocol.C2S_ResetUserSequenceList _msg_241 = null;
    [global::ProtoBuf.ProtoMember(241, IsRequired = false, Name=@"msg_241", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ResetUserSequenceList msg_241
    {
      get { return _msg_241; }
      set { _msg_241 = value; }
    }
    private Protocol.S2C_ResetUserSequenceList _msg_242 = null;
    [global::ProtoBuf.ProtoMember(242, IsRequired = false, Name=@"msg_242", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ResetUserSequenceList msg_242
    {
      get { return _msg_242; }
      set { _msg_242 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserCurrentChapter at 243 and S2C_ChangeUserCurrentChapter at 244 have keys 1946
    /// and 1954, written as 154, 15 and 162, 15.
    /// </summary>
    private Protocol.C2S_ChangeUserCurrentChapter _msg_243 = null;
    [global::ProtoBuf.ProtoMember(243, IsRequired = false, Name=@"msg_243", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserCurrentChapter msg_243
    {
      get { return _msg_243; }
      set { _msg_243 = value; }
    }
    private Protocol.S2C_ChangeUserCurrentChapter _msg_244 = null;
    [global::ProtoBuf.ProtoMember(244, IsRequired = false, Name=@"msg_244", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserCurrentChapter msg_244
    {
      get { return _msg_244; }
      set { _msg_244 = value; }
    }
    /// <summary>
    /// C2S_BuyUserGold at 245 and S2C_BuyUserGold at 246 have keys 1962 and 1970, written as 170,
    /// 15 and 178, 15.
    /// </summary>
    private Protocol.C2S_BuyUserGold _msg_245 = null;
    [global::ProtoBuf.ProtoMember(245, IsRequired = false, Name=@"msg_245", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_BuyUserGold msg_245
    {
      get { return _msg_245; }
      set { _msg_245 = value; }
    }
    private Protocol.S2C_BuyUserGold _msg_246 = null;
    [global::ProtoBuf.ProtoMember(246, IsRequired = false, Name=@"msg_246", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_BuyUserGold msg_246
    {
      get { return _msg_246; }
      set { _msg_246 = value; }
    }
    /// <summary>
    /// C2S_GetUserStarList at 247 and S2C_GetUserStarList at 248 have keys 1978 and 1986, written
    /// as 186, 15 and 194, 15.
    /// </summary>
    private Protocol.C2S_GetUserStarList _msg_247 = null;
    [global::ProtoBuf.ProtoMember(247, IsRequired = false, Name=@"msg_247", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserStarList msg_247
    {
      get { return _msg_247; }
      set { _msg_247 = value; }
    }
    private Protocol.S2C_GetUserStarList _msg_248 = null;
    [global::ProtoBuf.ProtoMember(248, IsRequired = false, Name=@"msg_248", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserStarList msg_248
    {
      get { return _msg_248; }
      set { _msg_248 = value; }
    }
    /// <summary>
    /// C2S_ContinueUserDungeon at 249 and S2C_ContinueUserDungeon at 250 have keys 1994 and 2002,
    /// written as 202, 15 and 210, 15.
    /// </summary>
    private Protocol.C2S_ContinueUserDungeon _msg_249 = null;
    [global::ProtoBuf.ProtoMember(249, IsRequired = false, Name=@"msg_249", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ContinueUserDungeon msg_249
    {
      get { return _msg_249; }
      set { _msg_249 = value; }
    }
    private Protocol.S2C_ContinueUserDungeon _msg_250 = null;
    [global::ProtoBuf.ProtoMember(250, IsRequired = false, Name=@"msg_250", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ContinueUserDungeon msg_250
    {
      get { return _msg_250; }
      set { _msg_250 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserHelp at 251 and S2C_ChangeUserHelp at 252 have keys 2010 and 2018, written as
    /// 218, 15 and 226, 15.
    /// </summary>
    private Protocol.C2S_ChangeUserHelp _msg_251 = null;
    [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name=@"msg_251", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserHelp msg_251
    {
      get { return _msg_251; }
      set { _msg_251 = value; }
    }
    private Protocol.S2C_ChangeUserHelp _msg_252 = null;
    [global::ProtoBuf.ProtoMember(252, IsRequired = false, Name=@"msg_252", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserHelp msg_252
    {
      get { return _msg_252; }
      set { _msg_252 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserMessageFlg at 253 and S2C_ChangeUserMessageFlg at 254 have keys 2026 and 2034,
    /// written as 234, 15 and 242, 15.
    /// </summary>
    private Protocol.C2S_ChangeUserMessageFlg _msg_253 = null;
    [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name=@"msg_253", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserMessageFlg msg_253
    {
      get { return _msg_253; }
      set { _msg_253 = value; }
    }
    private Protocol.S2C_ChangeUserMessageFlg _msg_254 = null;
    [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name=@"msg_254", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserMessageFlg msg_254
    {
      get { return _msg_254; }
      set { _msg_254 = value; }
    }
    /// <summary>
    /// Numbering goes on at 259 after 254, and the second key byte reaches 16 here. 259 mod 16 = 3,
    /// so C2S_SynthesisUserEquip is keyed 2074 (bytes 154, 16) and S2C_SynthesisUserEquip at 260 is
    /// keyed 2082 (bytes 162, 16).
    /// </summary>
    private Protocol.C2S_SynthesisUserEquip _msg_259 = null;
    [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name=@"msg_259", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SynthesisUserEquip msg_259
    {
      get { return _msg_259; }
      set { _msg_259 = value; }
    }
    private Protocol.S2C_SynthesisUserEquip _msg_260 = null;
    [global::ProtoBuf.ProtoMember(260, IsRequired = false, Name=@"msg_260", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SynthesisUserEquip msg_260
    {
      get { return _msg_260; }
      set { _msg_260 = value; }
    }
    /// <summary>
    /// C2S_GetInfomation at 261 and S2C_GetInfomation at 262 have keys 2090 and 2098, written as
    /// 170, 16 and 178, 16. The type names are used exactly as declared.
    /// </summary>
    private Protocol.C2S_GetInfomation _msg_261 = null;
    [global::ProtoBuf.ProtoMember(261, IsRequired = false, Name=@"msg_261", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetInfomation msg_261
    {
      get { return _msg_261; }
      set { _msg_261 = value; }
    }
    private Protocol.S2C_GetInfomation _msg_262 = null;
    [global::ProtoBuf.ProtoMember(262, IsRequired = false, Name=@"msg_262", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetInfomation msg_262
    {
      get { return _msg_262; }
      set { _msg_262 = value; }
    }
    /// <summary>
    /// C2S_GetAssetServerInfo at 263 and S2C_GetAssetServerInfo at 264 have keys 2106 and 2114,
    /// written as 186, 16 and 194, 16.
    /// </summary>
    private Protocol.C2S_GetAssetServerInfo _msg_263 = null;
    [global::ProtoBuf.ProtoMember(263, IsRequired = false, Name=@"msg_263", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetAssetServerInfo msg_263
    {
      get { return _msg_263; }
      set { _msg_263 = value; }
    }
    private Protocol.S2C_GetAssetServerInfo _msg_264 = null;
    [global::ProtoBuf.ProtoMember(264, IsRequired = false, Name=@"msg_264", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetAssetServerInfo msg_264
    {
      get { return _msg_264; }
      set { _msg_264 = value; }
    }
    /// <summary>
    /// C2S_ExtendItemBag at 265 and S2C_ExtendItemBag at 266 have keys 2122 and 2130, written as
    /// 202, 16 and 210, 16.
    /// </summary>
    private Protocol.C2S_ExtendItemBag _msg_265 = null;
    [global::ProtoBuf.ProtoMember(265, IsRequired = false, Name=@"msg_265", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ExtendItemBag msg_265
    {
      get { return _msg_265; }
      set { _msg_265 = value; }
    }
    private Protocol.S2C_ExtendItemBag _msg_266 = null;
    [global::ProtoBuf.ProtoMember(266, IsRequired = false, Name=@"msg_266", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ExtendItemBag msg_266
    {
      get { return _msg_266; }
      set { _msg_266 = value; }
    }
    /// <summary>
    /// C2S_PlayJobGacha at 267 and S2C_PlayJobGacha at 268 have keys 2138 and 2146, written as 218,
    /// 16 and 226, 16.
    /// </summary>
    private Protocol.C2S_PlayJobGacha _msg_267 = null;
    [global::ProtoBuf.ProtoMember(267, IsRequired = false, Name=@"msg_267", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_PlayJobGacha msg_267
    {
      get { return _msg_267; }
      set { _msg_267 = value; }
    }
    private Protocol.S2C_PlayJobGacha _msg_268 = null;
    [global::ProtoBuf.ProtoMember(268, IsRequired = false, Name=@"msg_268", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_PlayJobGacha msg_268
    {
      get { return _msg_268; }
      set { _msg_268 = value; }
    }
    /// <summary>
    /// C2S_ChangeJob at 269 and S2C_ChangeJob at 270 have keys 2154 and 2162, written as 234, 16
    /// and 242, 16.
    /// </summary>
    private Protocol.C2S_ChangeJob _msg_269 = null;
    [global::ProtoBuf.ProtoMember(269, IsRequired = false, Name=@"msg_269", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeJob msg_269
    {
      get { return _msg_269; }
      set { _msg_269 = value; }
    }
    private Protocol.S2C_ChangeJob _msg_270 = null;
    [global::ProtoBuf.ProtoMember(270, IsRequired = false, Name=@"msg_270", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeJob msg_270
    {
      get { return _msg_270; }
      set { _msg_270 = value; }
    }
    /// <summary>
    /// C2S_GetUserJobList at 271 is keyed 2170 (bytes 250, 16), and S2C_GetUserJobList at 272 is
    /// keyed 2178 (bytes 130, 17).
    /// </summary>
    private Protocol.C2S_GetUserJobList _msg_271 = null;
    [global::ProtoBuf.ProtoMember(271, IsRequired = false, Name=@"msg_271", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserJobList msg_271
    {
      get { return _msg_271; }
      set { _msg_271 = value; }
    }
    private Protocol.S2C_GetUserJobList _msg_272 = null;
    [global::ProtoBuf.ProtoMember(272, IsRequired = false, Name=@"msg_272", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserJobList msg_272
    {
      get { return _msg_272; }
      set { _msg_272 = value; }
    }
    /// <summary>
    /// C2S_AddFriend at 273 and S2C_AddFriend at 274 have keys 2186 and 2194, written as 138, 17
    /// and 146, 17.
    /// </summary>
    private Protocol.C2S_AddFriend _msg_273 = null;
    [global::ProtoBuf.ProtoMember(273, IsRequired = false, Name=@"msg_273", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_AddFriend msg_273
    {
      get { return _msg_273; }
      set { _msg_273 = value; }
    }
    private Protocol.S2C_AddFriend _msg_274 = null;
    [global::ProtoBuf.ProtoMember(274, IsRequired = false, Name=@"msg_274", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_AddFriend msg_274
    {
      get { return _msg_274; }
      set { _msg_274 = value; }
    }
    /// <summary>
    /// C2S_GetUserFollowerList at 275 and S2C_GetUserFollowerList at 276 have keys 2202 and 2210,
    /// written as 154, 17 and 162, 17.
    /// </summary>
    private Protocol.C2S_GetUserFollowerList _msg_275 = null;
    [global::ProtoBuf.ProtoMember(275, IsRequired = false, Name=@"msg_275", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserFollowerList msg_275
    {
      get { return _msg_275; }
      set { _msg_275 = value; }
    }
    private Protocol.S2C_GetUserFollowerList _msg_276 = null;
    [global::ProtoBuf.ProtoMember(276, IsRequired = false, Name=@"msg_276", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserFollowerList msg_276
    {
      get { return _msg_276; }
      set { _msg_276 = value; }
    }
    /// <summary>
    /// C2S_GetUserFacebookNotFriend at 277 and S2C_GetUserFacebookNotFriend at 278 have keys 2218
    /// and 2226, written as 170, 17 and 178, 17.
    /// </summary>
    private Protocol.C2S_GetUserFacebookNotFriend _msg_277 = null;
    [global::ProtoBuf.ProtoMember(277, IsRequired = false, Name=@"msg_277", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserFacebookNotFriend msg_277
    {
      get { return _msg_277; }
      set { _msg_277 = value; }
    }
    private Protocol.S2C_GetUserFacebookNotFriend _msg_278 = null;
    [global::ProtoBuf.ProtoMember(278, IsRequired = false, Name=@"msg_278", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserFacebookNotFriend msg_278
    {
      get { return _msg_278; }
      set { _msg_278 = value; }
    }
    /// <summary>
    /// C2S_ChangeGender at 279 and S2C_ChangeGender at 280 have keys 2234 and 2242, written as 186,
    /// 17 and 194, 17.
    /// </summary>
    private Protocol.C2S_ChangeGender _msg_279 = null;
    [global::ProtoBuf.ProtoMember(279, IsRequired = false, Name=@"msg_279", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeGender msg_279
    {
      get { return _msg_279; }
      set { _msg_279 = value; }
    }
    private Protocol.S2C_ChangeGender _msg_280 = null;
    [global::ProtoBuf.ProtoMember(280, IsRequired = false, Name=@"msg_280", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeGender msg_280
    {
      get { return _msg_280; }
      set { _msg_280 = value; }
    }
    /// <summary>
    /// C2S_SendUserStamina at 281 and S2C_SendUserStamina at 282 have keys 2250 and 2258, written
    /// as 202, 17 and 210, 17.
    /// </summary>
    private Protocol.C2S_SendUserStamina _msg_281 = null;
    [global::ProtoBuf.ProtoMember(281, IsRequired = false, Name=@"msg_281", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SendUserStamina msg_281
    {
      get { return _msg_281; }
      set { _msg_281 = value; }
    }
    private Protocol.S2C_SendUserStamina _msg_282 = null;
    [global::ProtoBuf.ProtoMember(282, IsRequired = false, Name=@"msg_282", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SendUserStamina msg_282
    {
      get { return _msg_282; }
      set { _msg_282 = value; }
    }
    /// <summary>
    /// C2S_EntrySerialCode at 283 and S2C_EntrySerialCode at 284 have keys 2266 and 2274, written
    /// as 218, 17 and 226, 17.
    /// </summary>
    private Protocol.C2S_EntrySerialCode _msg_283 = null;
    [global::ProtoBuf.ProtoMember(283, IsRequired = false, Name=@"msg_283", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_EntrySerialCode msg_283
    {
      get { return _msg_283; }
      set { _msg_283 = value; }
    }
    private Protocol.S2C_EntrySerialCode _msg_284 = null;
    [global::ProtoBuf.ProtoMember(284, IsRequired = false, Name=@"msg_284", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_EntrySerialCode msg_284
    {
      get { return _msg_284; }
      set { _msg_284 = value; }
    }
    /// <summary>
    /// C2S_GetEventRanking at 285 and S2C_GetEventRanking at 286 have keys 2282 and 2290, written
    /// as 234, 17 and 242, 17.
    /// </summary>
    private Protocol.C2S_GetEventRanking _msg_285 = null;
    [global::ProtoBuf.ProtoMember(285, IsRequired = false, Name=@"msg_285", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetEventRanking msg_285
    {
      get { return _msg_285; }
      set { _msg_285 = value; }
    }
    private Protocol.S2C_GetEventRanking _msg_286 = null;
    [global::ProtoBuf.ProtoMember(286, IsRequired = false, Name=@"msg_286", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetEventRanking msg_286
    {
      get { return _msg_286; }
      set { _msg_286 = value; }
    }
    /// <summary>
    /// C2S_GetEventRankingList at 287 is keyed 2298 (bytes 250, 17), and S2C_GetEventRankingList at
    /// 288 is keyed 2306 (bytes 130, 18).
    /// </summary>
    private Protocol.C2S_GetEventRankingList _msg_287 = null;
    [global::ProtoBuf.ProtoMember(287, IsRequired = false, Name=@"msg_287", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetEventRankingList msg_287
    {
      get { return _msg_287; }
      set { _msg_287 = value; }
    }
    private Protocol.S2C_GetEventRankingList _msg_288 = null;
    [global::ProtoBuf.ProtoMember(288, IsRequired = false, Name=@"msg_288", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetEventRankingList msg_288
    {
      get { return _msg_288; }
      set { _msg_288 = value; }
    }
    /// <summary>
    /// C2S_GetAcquaintanceList at 289 and S2C_GetAcquaintanceList at 290 have keys 2314 and 2322,
    /// written as 138, 18 and 146, 18.
    /// </summary>
    private Protocol.C2S_GetAcquaintanceList _msg_289 = null;
    [global::ProtoBuf.ProtoMember(289, IsRequired = false, Name=@"msg_289", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetAcquaintanceList msg_289
    {
      get { return _msg_289; }
      set { _msg_289 = value; }
    }
    private Protocol.S2C_GetAcquaintanceList _msg_290 = null;
    [global::ProtoBuf.ProtoMember(290, IsRequired = false, Name=@"msg_290", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetAcquaintanceList msg_290
    {
      get { return _msg_290; }
      set { _msg_290 = value; }
    }
    /// <summary>
    /// C2S_GetUserQuestList at 291 and S2C_GetUserQuestList at 292 have keys 2330 and 2338, written
    /// as 154, 18 and 162, 18.
    /// </summary>
    private Protocol.C2S_GetUserQuestList _msg_291 = null;
    [global::ProtoBuf.ProtoMember(291, IsRequired = false, Name=@"msg_291", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserQuestList msg_291
    {
      get { return _msg_291; }
      set { _msg_291 = value; }
    }
    private Protocol.S2C_GetUserQuestList _msg_292 = null;
    [global::ProtoBuf.ProtoMember(292, IsRequired = false, Name=@"msg_292", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserQuestList msg_292
    {
      get { return _msg_292; }
      set { _msg_292 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserQuestStatus at 293 and S2C_ChangeUserQuestStatus at 294 have keys 2346 and
    /// 2354, written as 170, 18 and 178, 18.
    /// </summary>
    private Protocol.C2S_ChangeUserQuestStatus _msg_293 = null;
    [global::ProtoBuf.ProtoMember(293, IsRequired = false, Name=@"msg_293", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserQuestStatus msg_293
    {
      get { return _msg_293; }
      set { _msg_293 = value; }
    }
    private Protocol.S2C_ChangeUserQuestStatus _msg_294 = null;
    [global::ProtoBuf.ProtoMember(294, IsRequired = false, Name=@"msg_294", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserQuestStatus msg_294
    {
      get { return _msg_294; }
      set { _msg_294 = value; }
    }
    /// <summary>
    /// C2S_BuyGem at 295 and S2C_BuyGem at 296 have keys 2362 and 2370, written as 186, 18 and 194,
    /// 18.
    /// </summary>
    private Protocol.C2S_BuyGem _msg_295 = null;
    [global::ProtoBuf.ProtoMember(295, IsRequired = false, Name=@"msg_295", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_BuyGem msg_295
    {
      get { return _msg_295; }
      set { _msg_295 = value; }
    }
    private Protocol.S2C_BuyGem _msg_296 = null;
    [global::ProtoBuf.ProtoMember(296, IsRequired = false, Name=@"msg_296", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_BuyGem msg_296
    {
      get { return _msg_296; }
      set { _msg_296 = value; }
    }
    /// <summary>
    /// C2S_DestroyPot at 297 and S2C_DestroyPot at 298 have keys 2378 and 2386, written as 202, 18
    /// and 210, 18.
    /// </summary>
    private Protocol.C2S_DestroyPot _msg_297 = null;
    [global::ProtoBuf.ProtoMember(297, IsRequired = false, Name=@"msg_297", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_DestroyPot msg_297
    {
      get { return _msg_297; }
      set { _msg_297 = value; }
    }
    private Protocol.S2C_DestroyPot _msg_298 = null;
    [global::ProtoBuf.ProtoMember(298, IsRequired = false, Name=@"msg_298", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_DestroyPot msg_298
    {
      get { return _msg_298; }
      set { _msg_298 = value; }
    }
    /// <summary>
    /// C2S_GetInvitationStatus at 299 and S2C_GetInvitationStatus at 300 have keys 2394 and 2402,
    /// written as 218, 18 and 226, 18.
    /// </summary>
    private Protocol.C2S_GetInvitationStatus _msg_299 = null;
    [global::ProtoBuf.ProtoMember(299, IsRequired = false, Name=@"msg_299", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetInvitationStatus msg_299
    {
      get { return _msg_299; }
      set { _msg_299 = value; }
    }
    private Protocol.S2C_GetInvitationStatus _msg_300 = null;
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name=@"msg_300", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetInvitationStatus msg_300
    {
      get { return _msg_300; }
      set { _msg_300 = value; }
    }
    /// <summary>
    /// C2S_SendInvitationReward at 301 and S2C_SendInvitationReward at 302 have keys 2410 and 2418,
    /// written as 234, 18 and 242, 18.
    /// </summary>
    private Protocol.C2S_SendInvitationReward _msg_301 = null;
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"msg_301", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SendInvitationReward msg_301
    {
      get { return _msg_301; }
      set { _msg_301 = value; }
    }
    private Protocol.S2C_SendInvitationReward _msg_302 = null;
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"msg_302", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SendInvitationReward msg_302
    {
      get { return _msg_302; }
      set { _msg_302 = value; }
    }
    /// <summary>
    /// C2S_PlayAbilityGacha at 303 is keyed 2426 (bytes 250, 18), and S2C_PlayAbilityGacha at 304
    /// is keyed 2434 (bytes 130, 19).
    /// </summary>
    private Protocol.C2S_PlayAbilityGacha _msg_303 = null;
    [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"msg_303", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_PlayAbilityGacha msg_303
    {
      get { return _msg_303; }
      set { _msg_303 = value; }
    }
    private Protocol.S2C_PlayAbilityGacha _msg_304 = null;
    [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name=@"msg_304", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_PlayAbilityGacha msg_304
    {
      get { return _msg_304; }
      set { _msg_304 = value; }
    }
    /// <summary>
    /// C2S_GetUserAbility at 305 and S2C_GetUserAbility at 306 have keys 2442 and 2450, written as
    /// 138, 19 and 146, 19.
    /// </summary>
    private Protocol.C2S_GetUserAbility _msg_305 = null;
    [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name=@"msg_305", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetUserAbility msg_305
    {
      get { return _msg_305; }
      set { _msg_305 = value; }
    }
    private Protocol.S2C_GetUserAbility _msg_306 = null;
    [global::ProtoBuf.ProtoMember(306, IsRequired = false, Name=@"msg_306", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetUserAbility msg_306
    {
      get { return _msg_306; }
      set { _msg_306 = value; }
    }
    /// <summary>
    /// C2S_SetUserAbility at 307 and S2C_SetUserAbility at 308 have keys 2458 and 2466, written as
    /// 154, 19 and 162, 19.
    /// </summary>
    private Protocol.C2S_SetUserAbility _msg_307 = null;
    [global::ProtoBuf.ProtoMember(307, IsRequired = false, Name=@"msg_307", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_SetUserAbility msg_307
    {
      get { return _msg_307; }
      set { _msg_307 = value; }
    }
    private Protocol.S2C_SetUserAbility _msg_308 = null;
    [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name=@"msg_308", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_SetUserAbility msg_308
    {
      get { return _msg_308; }
      set { _msg_308 = value; }
    }
    /// <summary>
    /// C2S_GetServerData at 309 and S2C_GetServerData at 310 have keys 2474 and 2482, written as
    /// 170, 19 and 178, 19.
    /// </summary>
    private Protocol.C2S_GetServerData _msg_309 = null;
    [global::ProtoBuf.ProtoMember(309, IsRequired = false, Name=@"msg_309", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetServerData msg_309
    {
      get { return _msg_309; }
      set { _msg_309 = value; }
    }
    private Protocol.S2C_GetServerData _msg_310 = null;
    [global::ProtoBuf.ProtoMember(310, IsRequired = false, Name=@"msg_310", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetServerData msg_310
    {
      get { return _msg_310; }
      set { _msg_310 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserProfile at 311 and S2C_ChangeUserProfile at 312 have keys 2490 and 2498,
    /// written as 186, 19 and 194, 19.
    /// </summary>
    private Protocol.C2S_ChangeUserProfile _msg_311 = null;
    [global::ProtoBuf.ProtoMember(311, IsRequired = false, Name=@"msg_311", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserProfile msg_311
    {
      get { return _msg_311; }
      set { _msg_311 = value; }
    }
    private Protocol.S2C_ChangeUserProfile _msg_312 = null;
    [global::ProtoBuf.ProtoMember(312, IsRequired = false, Name=@"msg_312", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserProfile msg_312
    {
      get { return _msg_312; }
      set { _msg_312 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserRandomMsg at 313 and S2C_ChangeUserRandomMsg at 314 have keys 2506 and 2514,
    /// written as 202, 19 and 210, 19.
    /// </summary>
    private Protocol.C2S_ChangeUserRandomMsg _msg_313 = null;
    [global::ProtoBuf.ProtoMember(313, IsRequired = false, Name=@"msg_313", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserRandomMsg msg_313
    {
      get { return _msg_313; }
      set { _msg_313 = value; }
    }
    private Protocol.S2C_ChangeUserRandomMsg _msg_314 = null;
    [global::ProtoBuf.ProtoMember(314, IsRequired = false, Name=@"msg_314", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserRandomMsg msg_314
    {
      get { return _msg_314; }
      set { _msg_314 = value; }
    }
    /// <summary>
    /// C2S_ChangeUserOption at 315 and S2C_ChangeUserOption at 316 have keys 2522 and 2530, written
    /// as 218, 19 and 226, 19.
    /// </summary>
    private Protocol.C2S_ChangeUserOption _msg_315 = null;
    [global::ProtoBuf.ProtoMember(315, IsRequired = false, Name=@"msg_315", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeUserOption msg_315
    {
      get { return _msg_315; }
      set { _msg_315 = value; }
    }
    private Protocol.S2C_ChangeUserOption _msg_316 = null;
    [global::ProtoBuf.ProtoMember(316, IsRequired = false, Name=@"msg_316", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeUserOption msg_316
    {
      get { return _msg_316; }
      set { _msg_316 = value; }
    }
    /// <summary>
    /// C2S_CheckUserLoginReward at 317 and S2C_CheckUserLoginReward at 318 have keys 2538 and 2546,
    /// written as 234, 19 and 242, 19.
    /// </summary>
    private Protocol.C2S_CheckUserLoginReward _msg_317 = null;
    [global::ProtoBuf.ProtoMember(317, IsRequired = false, Name=@"msg_317", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CheckUserLoginReward msg_317
    {
      get { return _msg_317; }
      set { _msg_317 = value; }
    }
    private Protocol.S2C_CheckUserLoginReward _msg_318 = null;
    [global::ProtoBuf.ProtoMember(318, IsRequired = false, Name=@"msg_318", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CheckUserLoginReward msg_318
    {
      get { return _msg_318; }
      set { _msg_318 = value; }
    }
    /// <summary>
    /// C2S_CheckAuthTicket at 319 is keyed 2554 (bytes 250, 19), and S2C_CheckAuthTicket at 320 is
    /// keyed 2562 (bytes 130, 20).
    /// </summary>
    private Protocol.C2S_CheckAuthTicket _msg_319 = null;
    [global::ProtoBuf.ProtoMember(319, IsRequired = false, Name=@"msg_319", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CheckAuthTicket msg_319
    {
      get { return _msg_319; }
      set { _msg_319 = value; }
    }
    private Protocol.S2C_CheckAuthTicket _msg_320 = null;
    [global::ProtoBuf.ProtoMember(320, IsRequired = false, Name=@"msg_320", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CheckAuthTicket msg_320
    {
      get { return _msg_320; }
      set { _msg_320 = value; }
    }
    /// <summary>
    /// C2S_ExtendWarehouse at 321 and S2C_ExtendWarehouse at 322 have keys 2570 and 2578, written
    /// as 138, 20 and 146, 20.
    /// </summary>
    private Protocol.C2S_ExtendWarehouse _msg_321 = null;
    [global::ProtoBuf.ProtoMember(321, IsRequired = false, Name=@"msg_321", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ExtendWarehouse msg_321
    {
      get { return _msg_321; }
      set { _msg_321 = value; }
    }
    private Protocol.S2C_ExtendWarehouse _msg_322 = null;
    [global::ProtoBuf.ProtoMember(322, IsRequired = false, Name=@"msg_322", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ExtendWarehouse msg_322
    {
      get { return _msg_322; }
      set { _msg_322 = value; }
    }
    /// <summary>
    /// C2S_UseSatori at 323 and S2C_UseSatori at 324 have keys 2586 and 2594, written as 154, 20
    /// and 162, 20.
    /// </summary>
    private Protocol.C2S_UseSatori _msg_323 = null;
    [global::ProtoBuf.ProtoMember(323, IsRequired = false, Name=@"msg_323", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_UseSatori msg_323
    {
      get { return _msg_323; }
      set { _msg_323 = value; }
    }
    private Protocol.S2C_UseSatori _msg_324 = null;
    [global::ProtoBuf.ProtoMember(324, IsRequired = false, Name=@"msg_324", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_UseSatori msg_324
    {
      get { return _msg_324; }
      set { _msg_324 = value; }
    }
    /// <summary>
    /// C2S_ChangeJobColor at 325 and S2C_ChangeJobColor at 326 have keys 2602 and 2610, written as
    /// 170, 20 and 178, 20.
    /// </summary>
    private Protocol.C2S_ChangeJobColor _msg_325 = null;
    [global::ProtoBuf.ProtoMember(325, IsRequired = false, Name=@"msg_325", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_ChangeJobColor msg_325
    {
      get { return _msg_325; }
      set { _msg_325 = value; }
    }
    private Protocol.S2C_ChangeJobColor _msg_326 = null;
    [global::ProtoBuf.ProtoMember(326, IsRequired = false, Name=@"msg_326", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_ChangeJobColor msg_326
    {
      get { return _msg_326; }
      set { _msg_326 = value; }
    }
    /// <summary>
    /// C2S_GetFlowingMessage at 327 and S2C_GetFlowingMessage at 328 have keys 2618 and 2626,
    /// written as 186, 20 and 194, 20.
    /// </summary>
    private Protocol.C2S_GetFlowingMessage _msg_327 = null;
    [global::ProtoBuf.ProtoMember(327, IsRequired = false, Name=@"msg_327", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetFlowingMessage msg_327
    {
      get { return _msg_327; }
      set { _msg_327 = value; }
    }
    private Protocol.S2C_GetFlowingMessage _msg_328 = null;
    [global::ProtoBuf.ProtoMember(328, IsRequired = false, Name=@"msg_328", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetFlowingMessage msg_328
    {
      get { return _msg_328; }
      set { _msg_328 = value; }
    }
    /// <summary>
    /// C2S_GetDestroyPotCount at 329 and S2C_GetDestroyPotCount at 330 have keys 2634 and 2642,
    /// written as 202, 20 and 210, 20.
    /// </summary>
    private Protocol.C2S_GetDestroyPotCount _msg_329 = null;
    [global::ProtoBuf.ProtoMember(329, IsRequired = false, Name=@"msg_329", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetDestroyPotCount msg_329
    {
      get { return _msg_329; }
      set { _msg_329 = value; }
    }
    private Protocol.S2C_GetDestroyPotCount _msg_330 = null;
    [global::ProtoBuf.ProtoMember(330, IsRequired = false, Name=@"msg_330", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetDestroyPotCount msg_330
    {
      get { return _msg_330; }
      set { _msg_330 = value; }
    }
    /// <summary>
    /// C2S_CheckFollower at 331 and S2C_CheckFollower at 332 have keys 2650 and 2658, written as
    /// 218, 20 and 226, 20.
    /// </summary>
    private Protocol.C2S_CheckFollower _msg_331 = null;
    [global::ProtoBuf.ProtoMember(331, IsRequired = false, Name=@"msg_331", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_CheckFollower msg_331
    {
      get { return _msg_331; }
      set { _msg_331 = value; }
    }
    private Protocol.S2C_CheckFollower _msg_332 = null;
    [global::ProtoBuf.ProtoMember(332, IsRequired = false, Name=@"msg_332", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_CheckFollower msg_332
    {
      get { return _msg_332; }
      set { _msg_332 = value; }
    }
    /// <summary>
    /// C2S_GetDailyMissionList at 333 and S2C_GetDailyMissionList at 334 have keys 2666 and 2674,
    /// written as 234, 20 and 242, 20.
    /// </summary>
    private Protocol.C2S_GetDailyMissionList _msg_333 = null;
    [global::ProtoBuf.ProtoMember(333, IsRequired = false, Name=@"msg_333", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetDailyMissionList msg_333
    {
      get { return _msg_333; }
      set { _msg_333 = value; }
    }
    private Protocol.S2C_GetDailyMissionList _msg_334 = null;
    [global::ProtoBuf.ProtoMember(334, IsRequired = false, Name=@"msg_334", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetDailyMissionList msg_334
    {
      get { return _msg_334; }
      set { _msg_334 = value; }
    }
    /// <summary>
    /// C2S_GetCoopMissionList at 335 is keyed 2682 (bytes 250, 20), and S2C_GetCoopMissionList at
    /// 336, the highest number here, is keyed 2690 (bytes 130, 21). Any slot added up to number
    /// 2047 would still take two key bytes, because (2047 &lt;&lt; 3) | 2 = 16378 stays below
    /// 16384.
    /// </summary>
    private Protocol.C2S_GetCoopMissionList _msg_335 = null;
    [global::ProtoBuf.ProtoMember(335, IsRequired = false, Name=@"msg_335", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.C2S_GetCoopMissionList msg_335
    {
      get { return _msg_335; }
      set { _msg_335 = value; }
    }
    private Protocol.S2C_GetCoopMissionList _msg_336 = null;
    [global::ProtoBuf.ProtoMember(336, IsRequired = false, Name=@"msg_336", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.S2C_GetCoopMissionList msg_336
    {
      get { return _msg_336; }
      set { _msg_336 = value; }
    }
    /// <summary>
    /// Holds the fields read from the wire that match no member of this contract. It stays null
    /// until protobuf-net asks for it through the method below. Its contents are written back when
    /// the object is serialized again, so fields a peer sends under numbers this contract does not
    /// map are carried through a read-and-rewrite rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that passes the field by ref to
    /// Extensible.GetExtensionObject. With createIfMissing set to true, it allocates the store on
    /// first use and saves it into extensionObject. With false, it returns whatever is there, which
    /// is null if nothing unknown has been read yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
