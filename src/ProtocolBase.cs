/*
 * Declares the protobuf-net enum contracts for the Protocol namespace: dungeon purchase kinds,
 * item change reasons, dungeon start states, spell purchase kinds, critical result codes, numeric
 * limits, and box, inventory and message identifiers. Each member pairs a schema name with an
 * explicit integer. That integer, not the C# member name, is what serializes, so renaming a member
 * keeps compatibility but changing a Value does not. The types hold no state and have no methods;
 * they only fix names and numbers.
 */
namespace Protocol {
    /// <summary>
    /// The ProtoContract name is the schema-facing type name, kept separate from the C# identifier
    /// so either can change on its own.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"DungeonBuyType")]
    public enum DungeonBuyType {
        /// <summary>
        /// The zero member is also default(DungeonBuyType), so an unset field reads back as
        /// BUY_TYPE_NONE.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"BUY_TYPE_NONE", Value = 0)]
        BUY_TYPE_NONE = 0,

        [ProtoBuf.ProtoEnum(Name = @"BUY_TYPE_HP_RECOVER", Value = 1)]
        BUY_TYPE_HP_RECOVER = 1,

        [ProtoBuf.ProtoEnum(Name = @"BUY_TYPE_MONSTER_KILL", Value = 2)]
        BUY_TYPE_MONSTER_KILL = 2,

        [ProtoBuf.ProtoEnum(Name = @"BUY_TYPE_SEND_WAREHOUSE", Value = 3)]
        BUY_TYPE_SEND_WAREHOUSE = 3,

        [ProtoBuf.ProtoEnum(Name = @"BUY_TYPE_ESCAPE", Value = 4)]
        BUY_TYPE_ESCAPE = 4,
    }

    [ProtoBuf.ProtoContract(Name = @"ChangeItemReason")]
    public enum ChangeItemReason {
        [ProtoBuf.ProtoEnum(Name = @"CHANGE_ITEM_REASON_NONE", Value = 0)]
        CHANGE_ITEM_REASON_NONE = 0,

        [ProtoBuf.ProtoEnum(Name = @"CHANGE_ITEM_REASON_TRASH", Value = 1)]
        CHANGE_ITEM_REASON_TRASH = 1,

        /// <summary>
        /// The C# member and its schema name are spelled identically, so code and schema stay
        /// matched under this spelling.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"CHANGEE_ITEM_REASON_DELIVERY", Value = 2)]
        CHANGEE_ITEM_REASON_DELIVERY = 2,
    }

    /// <summary>
    /// DUNGEON_START_STATUS_TYPE_INIT is 0, so a freshly created value starts in the INIT state
    /// without explicit assignment.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"DungeonStartStatusType")]
    public enum DungeonStartStatusType {
        [ProtoBuf.ProtoEnum(Name = @"DUNGEON_START_STATUS_TYPE_INIT", Value = 0)]
        DUNGEON_START_STATUS_TYPE_INIT = 0,

        [ProtoBuf.ProtoEnum(Name = @"DUNGEON_START_STATUS_TYPE_START", Value = 1)]
        DUNGEON_START_STATUS_TYPE_START = 1,

        [ProtoBuf.ProtoEnum(Name = @"DUNGEON_START_STATUS_TYPE_END", Value = 2)]
        DUNGEON_START_STATUS_TYPE_END = 2,

        [ProtoBuf.ProtoEnum(Name = @"DUNGEON_START_STATUS_TYPE_FLOOR_END", Value = 3)]
        DUNGEON_START_STATUS_TYPE_FLOOR_END = 3,
    }

    [ProtoBuf.ProtoContract(Name = @"BuySpellType")]
    public enum BuySpellType {
        [ProtoBuf.ProtoEnum(Name = @"BUY_SPELL_TYPE_NONE", Value = 0)]
        BUY_SPELL_TYPE_NONE = 0,

        [ProtoBuf.ProtoEnum(Name = @"BUY_SPELL_TYPE_RECOVER", Value = 1)]
        BUY_SPELL_TYPE_RECOVER = 1,

        [ProtoBuf.ProtoEnum(Name = @"BUY_SPELL_TYPE_ESCAPE", Value = 2)]
        BUY_SPELL_TYPE_ESCAPE = 2,

        /// <summary>
        /// The member name must match the schema name exactly as written here, since the ProtoEnum
        /// Name is what the schema exposes.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"BUY_SPELL_TYPE_DESTORY", Value = 3)]
        BUY_SPELL_TYPE_DESTORY = 3,
    }

    /// <summary>
    /// RESULT_CODE_SUCCESS is the only zero member; every other member is nonzero, so a nonzero
    /// value always names one of the error members listed here.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"CriticalCode")]
    public enum CriticalCode {
        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_SUCCESS", Value = 0)]
        RESULT_CODE_SUCCESS = 0,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_PROTBUF", Value = 1)]
        RESULT_CODE_ERROR_PROTBUF = 1,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_CRYPT", Value = 2)]
        RESULT_CODE_ERROR_CRYPT = 2,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_NO_REQUEST", Value = 3)]
        RESULT_CODE_ERROR_NO_REQUEST = 3,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_NO_HANDLER", Value = 4)]
        RESULT_CODE_ERROR_NO_HANDLER = 4,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_EXCEPTION", Value = 5)]
        RESULT_CODE_ERROR_EXCEPTION = 5,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_NOT_INITIALIZED", Value = 6)]
        RESULT_CODE_ERROR_NOT_INITIALIZED = 6,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_AUTH_TICKET_CRITICAL", Value = 7)]
        RESULT_CODE_ERROR_AUTH_TICKET_CRITICAL = 7,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_AUTH_TICKET_EXPIRE_CRITICAL", Value = 8)]
        RESULT_CODE_ERROR_AUTH_TICKET_EXPIRE_CRITICAL = 8,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_M_VERSION", Value = 9)]
        RESULT_CODE_ERROR_M_VERSION = 9,

        [ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERROR_ILLEGAL_REQ_ORDER", Value = 10)]
        RESULT_CODE_ERROR_ILLEGAL_REQ_ORDER = 10,
    }

    /// <summary>
    /// Several members share a value, for example ITEM_LEVEL_MAX and SKILL_LEVEL_MAX are both 99,
    /// so a value of 99 cannot tell them apart and ToString on it may return any of those names.
    /// There is no zero member, so default(Consts) is an unnamed 0. Read the limits by casting:
    /// (int)Consts.SKILL_SLOT_MAX_NUM gives 3.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Consts")]
    public enum Consts {
        [ProtoBuf.ProtoEnum(Name = @"SYNTHESIS_MATERIAL_MAX_NUM", Value = 10)]
        SYNTHESIS_MATERIAL_MAX_NUM = 10,

        [ProtoBuf.ProtoEnum(Name = @"ITEM_LEVEL_MAX", Value = 99)]
        ITEM_LEVEL_MAX = 99,

        [ProtoBuf.ProtoEnum(Name = @"SKILL_LEVEL_MAX", Value = 99)]
        SKILL_LEVEL_MAX = 99,

        [ProtoBuf.ProtoEnum(Name = @"SPELL_MAX_NUM", Value = 99)]
        SPELL_MAX_NUM = 99,

        [ProtoBuf.ProtoEnum(Name = @"FACILITIES_LEVEL_MAX", Value = 99)]
        FACILITIES_LEVEL_MAX = 99,

        [ProtoBuf.ProtoEnum(Name = @"SKILL_SLOT_MAX_NUM", Value = 3)]
        SKILL_SLOT_MAX_NUM = 3,
    }

    /// <summary>
    /// With one zero member, a default or unset field always reads as ITEM_BOX_TYPE_GAME.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"ItemBoxType")]
    public enum ItemBoxType {
        [ProtoBuf.ProtoEnum(Name = @"ITEM_BOX_TYPE_GAME", Value = 0)]
        ITEM_BOX_TYPE_GAME = 0,
    }

    [ProtoBuf.ProtoContract(Name = @"InventoryType")]
    public enum InventoryType {
        [ProtoBuf.ProtoEnum(Name = @"INVENTORY_TYPE_NONE", Value = 0)]
        INVENTORY_TYPE_NONE = 0,
    }

    [ProtoBuf.ProtoContract(Name = @"PrpgMessageID")]
    public enum PrpgMessageID {
    }
}
