public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a CGPayLotteryLogRequest from the reader's current message and returns it, filling the
    /// caller's instance if one is passed or creating one otherwise, so the result is never null.
    /// Field 1 carries eType as a varint. Every other field number is kept as extension data rather
    /// than dropped. Fields may arrive in any order, and a repeated field 1 overwrites the earlier
    /// value, so the last one wins.
    /// </summary>
    private static com.teldefen.game.vo.CGPayLotteryLogRequest Read(com.teldefen.game.vo.CGPayLotteryLogRequest instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum value between loop passes. It is assigned only inside the switch,
        // so when the default branch throws, eType on the instance is never changed.
        com.teldefen.game.vo.ENumPayLottery eType = default(com.teldefen.game.vo.ENumPayLottery);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. An empty
        // message skips the loop entirely and falls through to the creation step after it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                // The object is created lazily, on the first field that needs a target. A
                // caller-supplied instance is filled in place and never replaced.
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPayLotteryLogRequest created = new com.teldefen.game.vo.CGPayLotteryLogRequest();
                    
                    // Registers the new object with the reader as soon as it exists, before any
                    // field is stored into it.
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unknown field numbers are captured into the instance through its IExtensible
                // interface, which this cast requires the type to implement. The matching Write
                // then emits them again, so fields this code does not know survive a
                // read-then-write round trip.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPayLotteryLogRequest created = new com.teldefen.game.vo.CGPayLotteryLogRequest();
                    
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                com.teldefen.game.vo.CGPayLotteryLogRequest target = instance;
                // The wire value is the enum's protobuf number, not its CLR value: 1 maps to
                // Common and 2 maps to Gem. For example, the bytes 0x08 0x02 (field 1, varint 2)
                // set eType to Gem.
                int enumValue = source.ReadInt32();
                switch (enumValue)
                {
                    default:
                        // Any other number, such as 0 or 3, goes to ThrowEnumException together
                        // with the enum type, so an unmapped value fails the read instead of being
                        // stored.
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.ENumPayLottery), enumValue);
                        break;
                    case 1:
                        eType = com.teldefen.game.vo.ENumPayLottery.Common;
                        break;
                    case 2:
                        eType = com.teldefen.game.vo.ENumPayLottery.Gem;
                        break;
                }
                // Stores the value immediately, so with two field-1 entries of 2 and then 1, the
                // instance ends with Common.
                target.eType = eType;
            }
        }
        // Covers input with no fields at all: a fresh object is still returned, and its fields
        // keep whatever the constructor set.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPayLotteryLogRequest created = new com.teldefen.game.vo.CGPayLotteryLogRequest();
            
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a CGPayLotteryRefreshRequest as optional field 1 (eType), followed by its stored
    /// extension data. The instance must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPayLotteryRefreshRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: an instance of a subclass fails here and is reported through
        // ThrowUnexpectedSubtype, because this method writes only the fields of this one class.
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPayLotteryRefreshRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPayLotteryRefreshRequest), ((object)instance).GetType());
        }
        com.teldefen.game.vo.ENumPayLottery eType = instance.eType;
        // Common is treated as the default and is not written at all. A reader given such a
        // message never assigns eType, so after a round trip Common shows up only if the receiving
        // object's initial eType is Common.
        if (eType != com.teldefen.game.vo.ENumPayLottery.Common)
        {
            // Field 1 with varint wire type, the same layout the matching Read decodes. The header
            // byte is (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            com.teldefen.game.vo.ENumPayLottery value = eType;
            // Maps the CLR enum back to its protobuf number. For example, Gem produces 0x08
            // followed by 0x02.
            switch (value)
            {
                default:
                    // A value outside the named members cannot be encoded, so it is reported
                    // through the writer's ThrowEnumException. By this point the field header has
                    // already been written to dest.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
                case com.teldefen.game.vo.ENumPayLottery.Common:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case com.teldefen.game.vo.ENumPayLottery.Gem:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
            }
        }
        // Re-emits any unknown fields captured when this object was read. They come after the
        // known field, so the output keeps field 1 first.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Decodes a CGPayLotteryRefreshRequest with the same layout its Write produces: field 1 is
    /// eType, and anything else becomes extension data. A missing field 1, which is how Write sends
    /// Common, leaves eType at the object's initial value.
    /// </summary>
    private static com.teldefen.game.vo.CGPayLotteryRefreshRequest Read(com.teldefen.game.vo.CGPayLotteryRefreshRequest instance, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.ENumPayLottery eType = default(com.teldefen.game.vo.ENumPayLottery);
        int fieldNumber;
        // Loops until the reader reports no further field header. Each pass consumes exactly one
        // field, either decoded or stored as extension data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPayLotteryRefreshRequest created = new com.teldefen.game.vo.CGPayLotteryRefreshRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // An unrecognised field is kept on the instance rather than skipped, which
                // requires the type to implement IExtensible.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPayLotteryRefreshRequest created = new com.teldefen.game.vo.CGPayLotteryRefreshRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                com.teldefen.game.vo.CGPayLotteryRefreshRequest target = instance;
                // Reads the raw varint first and validates it in the switch, so only the numbers 1
                // and 2 ever reach the instance.
                int enumValue = source.ReadInt32();
                switch (enumValue)
                {
                    default:
                        // An unmapped number, for example 5, raises an error naming ENumPayLottery
                        // and the offending value.
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.ENumPayLottery), enumValue);
                        break;
                    case 1:
                        eType = com.teldefen.game.vo.ENumPayLottery.Common;
                        break;
                    case 2:
                        eType = com.teldefen.game.vo.ENumPayLottery.Gem;
                        break;
                }
                // Assigned inside the field-1 branch, so each occurrence of field 1 overwrites the
                // one before it.
                target.eType = eType;
            }
        }
        // With an empty input and a null instance, this branch is the only place the object is
        // created.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPayLotteryRefreshRequest created = new com.teldefen.game.vo.CGPayLotteryRefreshRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes CGPayLotteryRequest with the same layout as the refresh request: eType as optional
    /// field 1 when it is not Common, then the extension data. For example, eType = Gem serializes
    /// as 0x08 0x02 plus any stored extensions.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPayLotteryRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types, so only a CGPayLotteryRequest exactly is accepted.
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPayLotteryRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPayLotteryRequest), ((object)instance).GetType());
        }
        com.teldefen.game.vo.ENumPayLottery eType = instance.eType;
        // Skipping Common keeps the common case at zero bytes for this field, and an instance
        // holding Common with no extensions serializes to an empty message.
        if (eType != com.teldefen.game.vo.ENumPayLottery.Common)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            com.teldefen.game.vo.ENumPayLottery value = eType;
            switch (value)
            {
                default:
                    // Reached only for values that are neither named member, for example an
                    // integer cast to the enum.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
                case com.teldefen.game.vo.ENumPayLottery.Common:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case com.teldefen.game.vo.ENumPayLottery.Gem:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
            }
        }
        // Extension data is appended last, after the optional field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Inverse of the Write above: field 1 is decoded through the 1/2 enum mapping, other fields
    /// are stored as extensions, and the returned object is never null.
    /// </summary>
    private static com.teldefen.game.vo.CGPayLotteryRequest Read(com.teldefen.game.vo.CGPayLotteryRequest instance, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.ENumPayLottery eType = default(com.teldefen.game.vo.ENumPayLottery);
        int fieldNumber;
        // Fields are handled in whatever order they appear on the wire, so extension fields placed
        // before field 1 are also preserved.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPayLotteryRequest created = new com.teldefen.game.vo.CGPayLotteryRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Stores the whole unknown field, header and payload, on the instance for later
                // re-emission.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPayLotteryRequest created = new com.teldefen.game.vo.CGPayLotteryRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                com.teldefen.game.vo.CGPayLotteryRequest target = instance;
                // Only 1 (Common) and 2 (Gem) are accepted. The 0x08 0x02 produced by Write for
                // Gem decodes back to Gem.
                int enumValue = source.ReadInt32();
                switch (enumValue)
                {
                    default:
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.ENumPayLottery), enumValue);
                        break;
                    case 1:
                        eType = com.teldefen.game.vo.ENumPayLottery.Common;
                        break;
                    case 2:
                        eType = com.teldefen.game.vo.ENumPayLottery.Gem;
                        break;
                }
                // Writes through the target alias, which refers to the same object as instance.
                target.eType = eType;
            }
        }
        // Ensures a non-null result even when the message had no fields.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPayLotteryRequest created = new com.teldefen.game.vo.CGPayLotteryRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPayPlusRewardsRequest declares no serialized fields, so its output is only the extension
    /// data it carries. A freshly constructed instance produces zero bytes.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPayPlusRewardsRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // The type check still runs for a field-less message, so a subclass instance is refused
        // here as well.
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPayPlusRewardsRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPayPlusRewardsRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Every field in the input goes to extension data, because this message declares none. Empty
    /// input yields a newly created instance.
    /// </summary>
    private static com.teldefen.game.vo.CGPayPlusRewardsRequest Read(com.teldefen.game.vo.CGPayPlusRewardsRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Each header that is read leads to exactly one AppendExtensionData call, which consumes
        // that field's payload before the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPayPlusRewardsRequest created = new com.teldefen.game.vo.CGPayPlusRewardsRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // No field numbers are special here: field 1 is stored as an extension just like any
            // other.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // Reached directly for empty input, so the method still returns an object.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPayPlusRewardsRequest created = new com.teldefen.game.vo.CGPayPlusRewardsRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes CGPickPropRequest: field 1 iDropResultID as an int64 varint, then field 2 bAddToBag
    /// only when true, then extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPickPropRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPickPropRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPickPropRequest), ((object)instance).GetType());
        }
        // iDropResultID is written unconditionally, even when it is 0. For example, 0 becomes 0x08
        // 0x00, so the field is always present on the wire.
        long iDropResultID = instance.iDropResultID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(iDropResultID, dest);
        bool bAddToBag = instance.bAddToBag;
        // false is treated as the default and omitted, while true adds the bytes 0x10 0x01 (field
        // 2, varint 1). A reader that sees no field 2 leaves bAddToBag at the object's initial
        // value.
        if (bAddToBag)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(bAddToBag, dest);
        }
        // Extension data follows fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Decodes CGPickPropRequest with nested checks: field 1 goes to iDropResultID, field 2 to
    /// bAddToBag, and any other number to extension data. For example, 0x08 0x05 0x10 0x01 gives
    /// iDropResultID = 5 and bAddToBag = true.
    /// </summary>
    private static com.teldefen.game.vo.CGPickPropRequest Read(com.teldefen.game.vo.CGPickPropRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                // The inner test separates field 2 from unknown fields after field 1 has been
                // ruled out.
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        com.teldefen.game.vo.CGPickPropRequest created = new com.teldefen.game.vo.CGPickPropRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
                else
                {
                    if (instance == null)
                    {
                        com.teldefen.game.vo.CGPickPropRequest created = new com.teldefen.game.vo.CGPickPropRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Decoded straight into the instance with no local, so a repeated field 2
                    // overwrites the earlier value.
                    instance.bAddToBag = source.ReadBoolean();
                }
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPickPropRequest created = new com.teldefen.game.vo.CGPickPropRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Read as int64 to match WriteInt64 on the write side. A value that does not fit
                // in 32 bits is preserved.
                instance.iDropResultID = source.ReadInt64();
            }
        }
        // Covers input with no fields, which can happen only when none was written, since Write
        // always emits field 1.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPickPropRequest created = new com.teldefen.game.vo.CGPickPropRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes CGPlayerKillRequest as field 1 targetID, always present, then extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPlayerKillRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPlayerKillRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPlayerKillRequest), ((object)instance).GetType());
        }
        // targetID has no default skip, so a target of 0 still produces 0x08 0x00.
        long targetID = instance.targetID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(targetID, dest);
        // Appended after targetID, so re-emitted unknown fields never come before field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads targetID from field 1 as an int64 and keeps every other field as an extension. The
    /// last field 1 in the input wins.
    /// </summary>
    private static com.teldefen.game.vo.CGPlayerKillRequest Read(com.teldefen.game.vo.CGPlayerKillRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPlayerKillRequest created = new com.teldefen.game.vo.CGPlayerKillRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // An unknown field forces creation of the object, so extensions have somewhere to
                // be stored even when no known field arrives.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPlayerKillRequest created = new com.teldefen.game.vo.CGPlayerKillRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Overwrites targetID on each occurrence of field 1.
                instance.targetID = source.ReadInt64();
            }
        }
        // Returns a fresh object for empty input; its targetID is then whatever the constructor
        // set.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPlayerKillRequest created = new com.teldefen.game.vo.CGPlayerKillRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes CGPvpAvatarRequest as field 1 pvpServerID (int32), then field 2 avatarID (int64),
    /// both unconditionally, then extension data. For example, server 3 and avatar 7 give 0x08 0x03
    /// 0x10 0x07.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPvpAvatarRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPvpAvatarRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPvpAvatarRequest), ((object)instance).GetType());
        }
        // Written even when 0, so field 1 is always on the wire.
        int pvpServerID = instance.pvpServerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(pvpServerID, dest);
        // Field 2 is also always written. Its header byte is (2 << 3) | 0 = 0x10.
        long avatarID = instance.avatarID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(avatarID, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Decodes CGPvpAvatarRequest: field 1 into pvpServerID, field 2 into avatarID, and anything
    /// else into extension data. Fields are accepted in either order.
    /// </summary>
    private static com.teldefen.game.vo.CGPvpAvatarRequest Read(com.teldefen.game.vo.CGPvpAvatarRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                // Field 2 is tested only after field 1 has been excluded. Any number other than 1
                // or 2 lands in the extension branch.
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        com.teldefen.game.vo.CGPvpAvatarRequest created = new com.teldefen.game.vo.CGPvpAvatarRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
                else
                {
                    if (instance == null)
                    {
                        com.teldefen.game.vo.CGPvpAvatarRequest created = new com.teldefen.game.vo.CGPvpAvatarRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // avatarID is read as int64, matching the writer.
                    instance.avatarID = source.ReadInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPvpAvatarRequest created = new com.teldefen.game.vo.CGPvpAvatarRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // pvpServerID is read as int32, matching WriteInt32 on the write side.
                instance.pvpServerID = source.ReadInt32();
            }
        }
        // The empty-input case: a new object is created and registered with the reader before it
        // is returned.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPvpAvatarRequest created = new com.teldefen.game.vo.CGPvpAvatarRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPVPBuyHonorFightTimesRequest has no serialized fields, so only extension data is written.
    /// A plain new instance serializes to nothing.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // GetType on a null instance throws before this comparison, so callers must pass an
        // object.
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Treats every incoming field as an extension of CGPVPBuyHonorFightTimesRequest. A
    /// caller-supplied instance is returned as the same object.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest Read(com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest created = new com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Each unknown field is appended in arrival order, so Write later reproduces them in
            // that order.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest created = new com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Field-less request: after the exact-type check, only previously captured extensions of
    /// CGPVPForceQuitRequest are written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPForceQuitRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPForceQuitRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPForceQuitRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads CGPVPForceQuitRequest, storing all fields as extensions. With empty input and a null
    /// instance, the final block supplies the object.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPForceQuitRequest Read(com.teldefen.game.vo.CGPVPForceQuitRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field, and later fields reuse it.
            if (instance == null)
            {
                com.teldefen.game.vo.CGPVPForceQuitRequest created = new com.teldefen.game.vo.CGPVPForceQuitRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPForceQuitRequest created = new com.teldefen.game.vo.CGPVPForceQuitRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPvpReadyRequest carries no declared fields, so its encoding is empty unless it holds
    /// extension data from an earlier read.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPvpReadyRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPvpReadyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPvpReadyRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Every field of CGPvpReadyRequest is unknown to this code and is kept verbatim as extension
    /// data.
    /// </summary>
    private static com.teldefen.game.vo.CGPvpReadyRequest Read(com.teldefen.game.vo.CGPvpReadyRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPvpReadyRequest created = new com.teldefen.game.vo.CGPvpReadyRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Preserving rather than skipping means a message received with fields can be sent
            // onward unchanged.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPvpReadyRequest created = new com.teldefen.game.vo.CGPvpReadyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes CGPVPScoreRewardRequest: iRewardID as optional field 1, omitted when zero, then
    /// extension data. For example, 12 becomes 0x08 0x0C, and 0 produces no bytes for the field.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPScoreRewardRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPScoreRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPScoreRewardRequest), ((object)instance).GetType());
        }
        int iRewardID = instance.iRewardID;
        // Zero is the skipped default, so a reader never assigns iRewardID for it and keeps the
        // object's initial value.
        if (iRewardID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iRewardID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads iRewardID from field 1 as an int32 and stores other fields as extensions. Absence of
    /// field 1 is how a zero reward id arrives.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPScoreRewardRequest Read(com.teldefen.game.vo.CGPVPScoreRewardRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPVPScoreRewardRequest created = new com.teldefen.game.vo.CGPVPScoreRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGPVPScoreRewardRequest created = new com.teldefen.game.vo.CGPVPScoreRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Each field 1 overwrites iRewardID, so for 0x08 0x01 0x08 0x02 the result is 2.
                instance.iRewardID = source.ReadInt32();
            }
        }
        // Returns an object even for empty input, which is what Write produces for a zero id with
        // no extensions.
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPScoreRewardRequest created = new com.teldefen.game.vo.CGPVPScoreRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPVPScoreStatusRequest writes only its extension data after confirming the exact runtime
    /// type.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPScoreStatusRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPScoreStatusRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPScoreStatusRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// All fields of CGPVPScoreStatusRequest are routed to extension storage. The returned object
    /// is never null.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPScoreStatusRequest Read(com.teldefen.game.vo.CGPVPScoreStatusRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPVPScoreStatusRequest created = new com.teldefen.game.vo.CGPVPScoreStatusRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPScoreStatusRequest created = new com.teldefen.game.vo.CGPVPScoreStatusRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPVPStartImmediatelyRequest has no fields of its own, so the written output equals its
    /// captured extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPStartImmediatelyRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPStartImmediatelyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPStartImmediatelyRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads CGPVPStartImmediatelyRequest by storing every field as an extension. Empty input
    /// returns a new instance.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPStartImmediatelyRequest Read(com.teldefen.game.vo.CGPVPStartImmediatelyRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPVPStartImmediatelyRequest created = new com.teldefen.game.vo.CGPVPStartImmediatelyRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPStartImmediatelyRequest created = new com.teldefen.game.vo.CGPVPStartImmediatelyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// For CGPVPStartMatchRequest the only possible output is extension data. The subtype check
    /// ensures no unseen derived fields are silently dropped.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPStartMatchRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPStartMatchRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPStartMatchRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads CGPVPStartMatchRequest with no field decoding. Each header's payload is stored on the
    /// instance.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPStartMatchRequest Read(com.teldefen.game.vo.CGPVPStartMatchRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPVPStartMatchRequest created = new com.teldefen.game.vo.CGPVPStartMatchRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPStartMatchRequest created = new com.teldefen.game.vo.CGPVPStartMatchRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPVPStopMatchRequest is field-less: an exact-type check, then extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPVPStopMatchRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPVPStopMatchRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPVPStopMatchRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Every field of CGPVPStopMatchRequest becomes extension data, and an object is returned for
    /// empty input too.
    /// </summary>
    private static com.teldefen.game.vo.CGPVPStopMatchRequest Read(com.teldefen.game.vo.CGPVPStopMatchRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPVPStopMatchRequest created = new com.teldefen.game.vo.CGPVPStopMatchRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPVPStopMatchRequest created = new com.teldefen.game.vo.CGPVPStopMatchRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGPvpTowerRequest writes nothing but its stored extensions, so a new instance encodes as an
    /// empty message.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGPvpTowerRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGPvpTowerRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGPvpTowerRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads CGPvpTowerRequest, keeping any fields as extensions. The result is the caller's
    /// instance or a newly registered one.
    /// </summary>
    private static com.teldefen.game.vo.CGPvpTowerRequest Read(com.teldefen.game.vo.CGPvpTowerRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                com.teldefen.game.vo.CGPvpTowerRequest created = new com.teldefen.game.vo.CGPvpTowerRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            com.teldefen.game.vo.CGPvpTowerRequest created = new com.teldefen.game.vo.CGPvpTowerRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes CGQueryParamRequest as field 1 paramHash, always present, then extension data. Under
    /// protobuf varint rules, a negative paramHash such as -1 takes ten bytes after the 0x08
    /// header, while small positives take one.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGQueryParamRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGQueryParamRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGQueryParamRequest), ((object)instance).GetType());
        }
        // No zero check here: a hash of 0 is still written as 0x08 0x00.
        int paramHash = instance.paramHash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(paramHash, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }

    /// <summary>
    /// Reads paramHash from field 1 as an int32 and stores other fields as extensions. A repeated
    /// field 1 leaves the last value.
    /// </summary>
    private static com.teldefen.game.vo.CGQueryParamRequest Read(com.teldefen.game.vo.CGQueryParamRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGQueryParamRequest created = new com.teldefen.game.vo.CGQueryParamRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    com.teldefen.game.vo.CGQueryParamRequest created = new com.teldefen.game.vo.CGQueryParamRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Decoded as int32, matching WriteInt32, so negative hashes round-trip.
                instance.paramHash = source.ReadInt32();
            }
        }
        // Covers empty input, which Write itself never produces because field 1 is unconditional.
        if (instance == null)
        {
            com.teldefen.game.vo.CGQueryParamRequest created = new com.teldefen.game.vo.CGQueryParamRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// CGQuitPvpTowerRequest has no declared fields: the exact-type check runs, then only captured
    /// extension data is appended to dest.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGQuitPvpTowerRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != (object)typeof(com.teldefen.game.vo.CGQuitPvpTowerRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGQuitPvpTowerRequest), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)instance, dest);
    }
}
