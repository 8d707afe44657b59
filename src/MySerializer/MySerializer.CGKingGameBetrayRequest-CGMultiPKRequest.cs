public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static com.teldefen.game.vo.CGKingGameBetrayRequest Read(com.teldefen.game.vo.CGKingGameBetrayRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGKingGameBetrayRequest local = new com.teldefen.game.vo.CGKingGameBetrayRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGKingGameBetrayRequest local2 = new com.teldefen.game.vo.CGKingGameBetrayRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGKingGameCheckRequest as field 1, which holds eType as a varint, followed by any
    /// kept extension data. obj must not be null, because obj.GetType() is called before anything
    /// else and would throw NullReferenceException.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGKingGameCheckRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so an instance of any subclass is handed to
        // ThrowUnexpectedSubtype instead of being written as if it were the base type with only
        // the base fields.
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGKingGameCheckRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGKingGameCheckRequest), obj.GetType());
        }
        com.teldefen.game.vo.CGKingGameCheckRequest.EType eType = obj.eType;
        // Field 1 is written on every call, with no skip for a default value. Its header byte is
        // (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Only the integer values 1 and 2 are accepted, and each is written unchanged. For
        // example, an eType whose value is 2 produces the bytes 8, 2. Any other value, including
        // 0, goes to ThrowEnumException, so eType must hold one of these two values before
        // writing.
        switch(((int) eType))
        {
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) eType);
                break;
        }
        // Unknown fields that Read stored on obj are written after the known field. A message that
        // is read and then written again therefore keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGKingGameCheckRequest. When obj is given, the data merges into that instance; when
    /// obj is null, a new instance is made on the first field. Field 1 is decoded into eType, and
    /// every other field number is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGKingGameCheckRequest Read(com.teldefen.game.vo.CGKingGameCheckRequest obj, ProtoBuf.ProtoReader source)
    {
        // type carries the decoded value from the inner switch to the assignment below. Each pass
        // through field 1 either sets it from the key or throws, so its starting value of 0 is
        // never stored from here.
        com.teldefen.game.vo.CGKingGameCheckRequest.EType type = ((com.teldefen.game.vo.CGKingGameCheckRequest.EType) 0);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns 0 once the message ends. The
        // loop therefore runs once per encoded field, whatever order the fields come in.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied obj is filled in place and not replaced.
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGKingGameCheckRequest local = new com.teldefen.game.vo.CGKingGameCheckRequest();
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any field is read into it. The reader's object
                        // tracking then holds the same reference that is returned.
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        obj = local;
                    }
                    com.teldefen.game.vo.CGKingGameCheckRequest local1 = obj;
                    // ReadInt32 reads the varint value. Key 1 becomes Flower and key 2 becomes
                    // Egg, which matches the integers that Write emits.
                    int key = source.ReadInt32();
                    switch(key)
                    {
                        case 1:
                            type = com.teldefen.game.vo.CGKingGameCheckRequest.EType.Flower;
                            break;
                        
                        case 2:
                            type = com.teldefen.game.vo.CGKingGameCheckRequest.EType.Egg;
                            break;
                        
                        default:
                            // Any other key, for example 0 or 3, reaches ThrowEnumException. That
                            // exception reports the enum type and the bad key, so eType is never
                            // set to an unmapped value.
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.CGKingGameCheckRequest.EType), key);
                            break;
                    }
                    // If field 1 appears more than once in the input, each occurrence overwrites
                    // eType, so the last one wins.
                    local1.eType = type;

                    break;
                
                default:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGKingGameCheckRequest local2 = new com.teldefen.game.vo.CGKingGameCheckRequest();
                        ProtoBuf.ProtoReader.NoteObject(local2, source);
                        obj = local2;
                    }
                    // AppendExtensionData moves the current unknown field into obj's extension
                    // data and consumes it, so the loop can go on to the next header.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // obj is still null here only when the caller passed null and the input held no fields at
        // all, as with a zero-length payload. An empty instance is returned then, so the method
        // never returns null.
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGKingGameCheckRequest local3 = new com.teldefen.game.vo.CGKingGameCheckRequest();
            ProtoBuf.ProtoReader.NoteObject(local3, source);
            obj = local3;
        }
        return obj;
    }

    /// <summary>
    /// Writes a lone EType value as field 1. It uses the same mapping as the message writer above,
    /// accepts only 1 and 2, and sends everything else to ThrowEnumException. No type check or
    /// extension data is involved.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGKingGameCheckRequest.EType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(((int) value))
        {
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) value);
                break;
        }
    }

    /// <summary>
    /// Reads a lone EType as a bare varint without reading a field header, so the caller must
    /// already have consumed that header. The result depends only on the value read: 1 gives
    /// Flower, 2 gives Egg, and any other value throws.
    /// </summary>
    private static com.teldefen.game.vo.CGKingGameCheckRequest.EType Read(com.teldefen.game.vo.CGKingGameCheckRequest.EType encoded, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.CGKingGameCheckRequest.EType type = ((com.teldefen.game.vo.CGKingGameCheckRequest.EType) 0);
        int key = source.ReadInt32();
        switch(key)
        {
            case 1:
                type = com.teldefen.game.vo.CGKingGameCheckRequest.EType.Flower;
                break;
            
            case 2:
                type = com.teldefen.game.vo.CGKingGameCheckRequest.EType.Egg;
                break;
            
            default:
                source.ThrowEnumException(typeof(com.teldefen.game.vo.CGKingGameCheckRequest.EType), key);
                break;
        }
        return type;
    }

    /// <summary>
    /// Writes a CGKingGameFetchRewardRequest, which has no known fields. The output holds only the
    /// kept extension data, so an instance without any writes zero bytes.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGKingGameFetchRewardRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGKingGameFetchRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGKingGameFetchRewardRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field of a CGKingGameFetchRewardRequest is unknown to this reader and is stored as
    /// extension data. An empty input still yields a new instance when obj is null.
    /// </summary>
    private static com.teldefen.game.vo.CGKingGameFetchRewardRequest Read(com.teldefen.game.vo.CGKingGameFetchRewardRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGKingGameFetchRewardRequest local = new com.teldefen.game.vo.CGKingGameFetchRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            // Storing each field as extension data is what advances the reader past it. Without
            // this step, the loop would find the same header again.
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGKingGameFetchRewardRequest local2 = new com.teldefen.game.vo.CGKingGameFetchRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGKingGamePrepareRequest after the exact-type check. Only extension data follows,
    /// so a plain instance encodes as an empty message.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGKingGamePrepareRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGKingGamePrepareRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGKingGamePrepareRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGKingGamePrepareRequest. There are no known fields, so the only effect of the input
    /// is the extension data kept on the returned instance.
    /// </summary>
    private static com.teldefen.game.vo.CGKingGamePrepareRequest Read(com.teldefen.game.vo.CGKingGamePrepareRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGKingGamePrepareRequest local = new com.teldefen.game.vo.CGKingGamePrepareRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGKingGamePrepareRequest local2 = new com.teldefen.game.vo.CGKingGamePrepareRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGKingGameRequest. Like the other field-less requests, an instance with no
    /// extension data produces no bytes, and its presence on the wire rests only on the enclosing
    /// framing.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGKingGameRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGKingGameRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGKingGameRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGKingGameRequest into obj, or into a new instance when obj is null. All fields go
    /// to extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGKingGameRequest Read(com.teldefen.game.vo.CGKingGameRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGKingGameRequest local = new com.teldefen.game.vo.CGKingGameRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGKingGameRequest local2 = new com.teldefen.game.vo.CGKingGameRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGLevelEndRequest as field 1 levelID and field 2 starNum, both as varints. Neither
    /// field is skipped when zero, so a default instance still produces 4 bytes: 8, 0, 16, 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGLevelEndRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGLevelEndRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGLevelEndRequest), obj.GetType());
        }
        int levelID = obj.levelID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Following the protobuf int32 rules, WriteInt32 encodes a negative levelID as a 10-byte
        // varint. For example, -1 takes ten bytes after its header.
        ProtoBuf.ProtoWriter.WriteInt32(levelID, dest);
        int starNum = obj.starNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // Field 2 uses header (2 << 3) | 0 = 16. For example, starNum 3 adds the bytes 16, 3.
        ProtoBuf.ProtoWriter.WriteInt32(starNum, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGLevelEndRequest: field 1 goes into levelID, field 2 into starNum, and any other
    /// field into extension data. A field missing from the input leaves that member untouched, so a
    /// supplied obj keeps its earlier value.
    /// </summary>
    private static com.teldefen.game.vo.CGLevelEndRequest Read(com.teldefen.game.vo.CGLevelEndRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGLevelEndRequest local = new com.teldefen.game.vo.CGLevelEndRequest();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        obj = local;
                    }
                    // ReadInt32 reverses WriteInt32, so the 10-byte form of a negative value
                    // decodes back to the same int.
                    obj.levelID = source.ReadInt32();
                    break;
                
                case 2:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGLevelEndRequest local2 = new com.teldefen.game.vo.CGLevelEndRequest();
                        ProtoBuf.ProtoReader.NoteObject(local2, source);
                        obj = local2;
                    }
                    // When field 2 comes before field 1 in the input, the result is the same,
                    // because each case sets only its own member.
                    obj.starNum = source.ReadInt32();
                    break;
                
                default:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGLevelEndRequest local3 = new com.teldefen.game.vo.CGLevelEndRequest();
                        ProtoBuf.ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGLevelEndRequest local4 = new com.teldefen.game.vo.CGLevelEndRequest();
            ProtoBuf.ProtoReader.NoteObject(local4, source);
            obj = local4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGLifeDiamondRequest. It carries no known fields, so only extension data is written
    /// after the exact-type check.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGLifeDiamondRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGLifeDiamondRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGLifeDiamondRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGLifeDiamondRequest, keeping every field as extension data and creating an instance
    /// when obj is null.
    /// </summary>
    private static com.teldefen.game.vo.CGLifeDiamondRequest Read(com.teldefen.game.vo.CGLifeDiamondRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGLifeDiamondRequest local = new com.teldefen.game.vo.CGLifeDiamondRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGLifeDiamondRequest local2 = new com.teldefen.game.vo.CGLifeDiamondRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGLinkPvpServerRequest with no known fields. The encoded body is just whatever
    /// extension data the instance holds.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGLinkPvpServerRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGLinkPvpServerRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGLinkPvpServerRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGLinkPvpServerRequest. All fields found are kept as extension data so they survive
    /// a later Write.
    /// </summary>
    private static com.teldefen.game.vo.CGLinkPvpServerRequest Read(com.teldefen.game.vo.CGLinkPvpServerRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGLinkPvpServerRequest local = new com.teldefen.game.vo.CGLinkPvpServerRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGLinkPvpServerRequest local2 = new com.teldefen.game.vo.CGLinkPvpServerRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGListMinerRequest, which has only extension data to emit.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGListMinerRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGListMinerRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGListMinerRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGListMinerRequest. It follows the same lazy creation and extension-data handling as
    /// the other field-less types.
    /// </summary>
    private static com.teldefen.game.vo.CGListMinerRequest Read(com.teldefen.game.vo.CGListMinerRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGListMinerRequest local = new com.teldefen.game.vo.CGListMinerRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGListMinerRequest local2 = new com.teldefen.game.vo.CGListMinerRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGMinerDefenseRequest, which has no known fields. An instance without extension
    /// data writes nothing.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGMinerDefenseRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGMinerDefenseRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGMinerDefenseRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGMinerDefenseRequest into obj or into a new instance. Unknown fields are kept as
    /// extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGMinerDefenseRequest Read(com.teldefen.game.vo.CGMinerDefenseRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGMinerDefenseRequest local = new com.teldefen.game.vo.CGMinerDefenseRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGMinerDefenseRequest local2 = new com.teldefen.game.vo.CGMinerDefenseRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGMonsterDeathRequest. monsterID is always written as field 1. The three
    /// coordinates are written as Fixed32 fields 2 to 4, and each one only when it is not equal to
    /// 0f.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGMonsterDeathRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGMonsterDeathRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGMonsterDeathRequest), obj.GetType());
        }
        int monsterID = obj.monsterID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // monsterID is written even when it is 0, so field 1 is present in every encoded message
        // from this method.
        ProtoBuf.ProtoWriter.WriteInt32(monsterID, dest);
        float monsterX = obj.monsterX;
        // The skip relies on float comparison, so both 0f and -0f are left out. NaN compares
        // unequal to 0f, so it is written. Each coordinate that is written costs 5 bytes: a header
        // such as (2 << 3) | 5 = 21 for monsterX, then 4 little-endian bytes.
        if (monsterX != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(monsterX, dest);
        }
        float monsterY = obj.monsterY;
        if (monsterY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(monsterY, dest);
        }
        float monsterZ = obj.monsterZ;
        if (monsterZ != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(monsterZ, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the CGMonsterDeathRequest fields by number. A coordinate absent from the input, as
    /// Write produces for 0f, keeps the instance's existing value. For a fresh instance, that is
    /// whatever the constructor set.
    /// </summary>
    private static com.teldefen.game.vo.CGMonsterDeathRequest Read(com.teldefen.game.vo.CGMonsterDeathRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonsterDeathRequest local = new com.teldefen.game.vo.CGMonsterDeathRequest();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        obj = local;
                    }
                    obj.monsterID = source.ReadInt32();
                    break;
                
                case 2:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonsterDeathRequest local2 = new com.teldefen.game.vo.CGMonsterDeathRequest();
                        ProtoBuf.ProtoReader.NoteObject(local2, source);
                        obj = local2;
                    }
                    // ReadSingle takes the 4 bytes of a Fixed32 field as a float, which matches
                    // WriteSingle on the writing side.
                    obj.monsterX = source.ReadSingle();
                    break;
                
                case 3:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonsterDeathRequest local3 = new com.teldefen.game.vo.CGMonsterDeathRequest();
                        ProtoBuf.ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    obj.monsterY = source.ReadSingle();
                    break;
                
                case 4:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonsterDeathRequest local4 = new com.teldefen.game.vo.CGMonsterDeathRequest();
                        ProtoBuf.ProtoReader.NoteObject(local4, source);
                        obj = local4;
                    }
                    obj.monsterZ = source.ReadSingle();
                    break;
                
                default:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonsterDeathRequest local5 = new com.teldefen.game.vo.CGMonsterDeathRequest();
                        ProtoBuf.ProtoReader.NoteObject(local5, source);
                        obj = local5;
                    }
                    // Any field number other than 1 to 4 is kept as extension data, not dropped.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGMonsterDeathRequest local6 = new com.teldefen.game.vo.CGMonsterDeathRequest();
            ProtoBuf.ProtoReader.NoteObject(local6, source);
            obj = local6;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGMonthlyCheckRequest, which has no known fields, so only extension data is
    /// emitted.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGMonthlyCheckRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGMonthlyCheckRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGMonthlyCheckRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGMonthlyCheckRequest and keeps every field as extension data. An empty input still
    /// yields an instance.
    /// </summary>
    private static com.teldefen.game.vo.CGMonthlyCheckRequest Read(com.teldefen.game.vo.CGMonthlyCheckRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                com.teldefen.game.vo.CGMonthlyCheckRequest local = new com.teldefen.game.vo.CGMonthlyCheckRequest();
                ProtoBuf.ProtoReader.NoteObject(local, source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGMonthlyCheckRequest local2 = new com.teldefen.game.vo.CGMonthlyCheckRequest();
            ProtoBuf.ProtoReader.NoteObject(local2, source);
            obj = local2;
        }
        return obj;
    }

    /// <summary>
    /// Writes the allcheck flag as field 1 on every call, false included. The body is 8, 0 for
    /// false or 8, 1 for true, followed by any extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest), obj.GetType());
        }
        bool allcheck = obj.allcheck;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(allcheck, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGMonthlyCheckRetrospectRequest. Field 1 is read into allcheck with ReadBoolean, and
    /// every other field is kept as extension data. Without field 1, allcheck keeps its existing
    /// value.
    /// </summary>
    private static com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest Read(com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest local = new com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        obj = local;
                    }
                    obj.allcheck = source.ReadBoolean();
                    break;
                
                default:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest local2 = new com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest();
                        ProtoBuf.ProtoReader.NoteObject(local2, source);
                        obj = local2;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest local3 = new com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest();
            ProtoBuf.ProtoReader.NoteObject(local3, source);
            obj = local3;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGMoveRequestData with all nine fields optional: each is left out when it holds 0,
    /// 0f or false. For example, mapID 0, targetX 2f and bMoving true give header 21 with four
    /// float bytes, then 72, 1 for field 9, and nothing else.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGMoveRequestData obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGMoveRequestData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGMoveRequestData), obj.GetType());
        }
        int mapID = obj.mapID;
        // A mapID of 0 is not written, so a reader cannot tell it apart from a field that was
        // never sent.
        if (mapID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mapID, dest);
        }
        float targetX = obj.targetX;
        if (targetX != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(targetX, dest);
        }
        float targetY = obj.targetY;
        if (targetY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(targetY, dest);
        }
        float targetZ = obj.targetZ;
        if (targetZ != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(targetZ, dest);
        }
        // Booleans are written only when true. For bOut this means header (5 << 3) | 0 = 40
        // followed by the byte 1.
        bool bOut = obj.bOut;
        if (bOut)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(bOut, dest);
        }
        // The rotations use field numbers 6 to 8, after bOut at 5. The reader matches fields by
        // number, so the numbers must stay as they are for already encoded data to read back
        // correctly.
        float rotationX = obj.rotationX;
        if (rotationX != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(rotationX, dest);
        }
        float rotationY = obj.rotationY;
        if (rotationY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(rotationY, dest);
        }
        float rotationZ = obj.rotationZ;
        if (rotationZ != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(rotationZ, dest);
        }
        bool bMoving = obj.bMoving;
        if (bMoving)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(bMoving, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CGMoveRequestData by field number into its nine members. Because Write omits
    /// defaults, a member is reset to its default only when a fresh instance is created. When
    /// merging into an existing obj, a member whose field was omitted keeps its old value.
    /// </summary>
    private static com.teldefen.game.vo.CGMoveRequestData Read(com.teldefen.game.vo.CGMoveRequestData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields may arrive in any order and any of them may be missing. Each case sets only its
        // own member, so no case depends on another having run.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        obj = local;
                    }
                    obj.mapID = source.ReadInt32();
                    break;
                
                case 2:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local2 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local2, source);
                        obj = local2;
                    }
                    obj.targetX = source.ReadSingle();
                    break;
                
                case 3:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local3 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    obj.targetY = source.ReadSingle();
                    break;
                
                case 4:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local4 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local4, source);
                        obj = local4;
                    }
                    obj.targetZ = source.ReadSingle();
                    break;
                
                case 5:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local5 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local5, source);
                        obj = local5;
                    }
                    obj.bOut = source.ReadBoolean();
                    break;
                
                case 6:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local6 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local6, source);
                        obj = local6;
                    }
                    obj.rotationX = source.ReadSingle();
                    break;
                
                case 7:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local7 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local7, source);
                        obj = local7;
                    }
                    obj.rotationY = source.ReadSingle();
                    break;
                
                case 8:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local8 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local8, source);
                        obj = local8;
                    }
                    obj.rotationZ = source.ReadSingle();
                    break;
                
                case 9:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local9 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local9, source);
                        obj = local9;
                    }
                    obj.bMoving = source.ReadBoolean();
                    break;
                
                default:
                    if ((object) obj == null)
                    {
                        com.teldefen.game.vo.CGMoveRequestData local10 = new com.teldefen.game.vo.CGMoveRequestData();
                        ProtoBuf.ProtoReader.NoteObject(local10, source);
                        obj = local10;
                    }
                    // Field numbers above 9, or any other unmatched number, are kept as extension
                    // data. Write appends them back after field 9.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object) obj == null)
        {
            com.teldefen.game.vo.CGMoveRequestData local11 = new com.teldefen.game.vo.CGMoveRequestData();
            ProtoBuf.ProtoReader.NoteObject(local11, source);
            obj = local11;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CGMultiPKRequest. type goes out as field 1 only when it is nonzero: for example,
    /// type 3 gives the bytes 8, 3, and type 0 writes nothing before the extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGMultiPKRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof(com.teldefen.game.vo.CGMultiPKRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGMultiPKRequest), obj.GetType());
        }
        int type = obj.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        // Extension data comes last, after the optional field 1. This matches the order used by
        // the other writers in this class.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
