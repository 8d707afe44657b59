public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a standalone result as field 1 with a varint, and this switch picks the number on the
    /// wire: Success becomes 1 and Fail becomes 2. Any other value, for example one cast from an
    /// integer that matches neither member, goes to ThrowEnumException and nothing follows the
    /// header. Because the switch maps by member, the wire numbers stay fixed even if the members'
    /// own numeric values change.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAstralUnequipResult.EResult value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case global::com.teldefen.game.vo.GCAstralUnequipResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.teldefen.game.vo.GCAstralUnequipResult.EResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reverses the mapping in Write: it reads one int32 varint and turns 1 into Success and 2 into
    /// Fail. Any other number, such as 0 or 3, is passed to ThrowEnumException together with the
    /// enum type, so an unknown result fails loudly instead of becoming a silent default.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAstralUnequipResult.EResult Read(global::com.teldefen.game.vo.GCAstralUnequipResult.EResult value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 1: return global::com.teldefen.game.vo.GCAstralUnequipResult.EResult.Success;
            case 2: return global::com.teldefen.game.vo.GCAstralUnequipResult.EResult.Fail;
            default: reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAstralUnequipResult.EResult), raw); break;
        }
        // This line is needed only because C# requires a return on every path. The switch already
        // returns for both known numbers, and the default branch hands control to the exception
        // helper.
        return default(global::com.teldefen.game.vo.GCAstralUnequipResult.EResult);
    }
    /// <summary>
    /// Checks the type exactly, then writes four int fields as numbers 1 to 4 and the astral list
    /// as a repeated field 5, with extension data last. A zero int is left out, so a reader keeps
    /// whatever the object's default is for that field. For example, iEquipCellNum=0 and
    /// iCurrentLevel=5 give only a field-2 header followed by the varint 5.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAstralUpdateData obj, global::ProtoBuf.ProtoWriter writer) {
        // The comparison checks the exact runtime type, not assignability. A derived instance is
        // rejected, because this method writes only the fields of the base type and would
        // otherwise drop the derived fields without warning.
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAstralUpdateData)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAstralUpdateData), ((object)obj).GetType());
        int equipCellNum = obj.iEquipCellNum;
        // Zero counts as "not set", so a true zero and a missing value look the same on the wire.
        // The same rule holds for the three fields that follow.
        if(equipCellNum != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(equipCellNum, writer);}
        int currentLevel = obj.iCurrentLevel;
        if(currentLevel != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentLevel, writer);}
        int pointValue = obj.iPointValue;
        if(pointValue != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(pointValue, writer);}
        int splitValue = obj.iSplitValue;
        if(splitValue != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(splitValue, writer);}
        // A null list and an empty list both write nothing for field 5, so a reader cannot tell
        // them apart.
        System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo> astrals = obj.vAstrals;
        if(astrals != null) {
            // Each element gets its own field-5 header with the length-delimited wire type, so the
            // list is written as repeated entries rather than one packed block. Order is kept by
            // walking the indexes from 0 up to Count.
            for(int index = 0; index < astrals.Count; index++) {
                global::com.teldefen.game.vo.AstralItemInfo item = astrals[index];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed section, and the nested Write fills it. The
                // token must go to the matching EndSubItem before the next header, or the prefix
                // and nesting for the element will be wrong.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::MySerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes any unknown fields kept from an earlier read, after all known fields. The cast
        // means the type must implement IExtensible, or an InvalidCastException is thrown here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which ends the current message or
    /// sub-item. If a number appears more than once for a scalar field, the last value wins: field
    /// 2 read as 3 and then as 7 leaves iCurrentLevel at 7. An object passed in is filled in place,
    /// and null means a new one is made.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAstralUpdateData Read(global::com.teldefen.game.vo.GCAstralUpdateData obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1: {
                    // The object is created lazily on the first field, and NoteObject registers it
                    // with the reader before any field is assigned. Every case repeats this guard,
                    // so it does not matter which field arrives first.
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.iEquipCellNum = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.iCurrentLevel = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.iPointValue = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.iSplitValue = reader.ReadInt32();
                    break;
                }
                case 5: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo> astrals = obj.vAstrals;
                    if(astrals == null) astrals = new System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo>();
                    // Keeps the field number whose header has already been read, so the loop below
                    // can recognise further entries for the same field.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the first element's header has already been
                    // consumed. TryReadFieldHeader moves on only when the next header is also
                    // field 5, so a run of consecutive entries is read in one pass. A field-5
                    // entry that comes after some other field comes back into this case later.
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new element for each entry,
                        // so elements never share one instance.
                        global::com.teldefen.game.vo.AstralItemInfo item = global::MySerializer.Read((global::com.teldefen.game.vo.AstralItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        astrals.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // A field number not handled above is kept as extension data instead of being
                    // thrown away, so the Write above can send it out again after the known
                    // fields.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }
        // A message with no fields, such as a zero-length sub-item, still gives back a new default
        // instance. Callers therefore never get null from this method.
        if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpdateData created = new global::com.teldefen.game.vo.GCAstralUpdateData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes eResult as field 1 and the update list as a repeated length-delimited field 2, each
    /// element in its own sub-item, and then any kept extension data. As with the other exact-type
    /// checks, a derived instance is rejected.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAstralUpgradeResult obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAstralUpgradeResult)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAstralUpgradeResult), ((object)obj).GetType());
        global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult result = obj.eResult;
        // Success is treated as the default and is never written, so a message whose only field
        // would be Success encodes to nothing but extension data. A reader that finds no field 1
        // leaves eResult as the object was constructed, so both ends must agree on what a missing
        // field means. Inside this block the Success case cannot be reached.
        if(result != global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Success) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(result)
        {
            case global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            // Fail and InitiativeAstralCanNotUpgrade go out as 2 and 3. A value outside the three
            // members reaches ThrowEnumException after the field-1 header has been written.
            case global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.InitiativeAstralCanNotUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
        }
        }
        System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo> updateAstrals = obj.updateAstrals;
        // A null list writes nothing for field 2, the same as an empty one. Otherwise each element
        // is bracketed by StartSubItem and EndSubItem so that its length prefix matches what the
        // nested Write produced.
        if(updateAstrals != null) {
            for(int index = 0; index < updateAstrals.Count; index++) {
                global::com.teldefen.game.vo.AstralItemInfo item = updateAstrals[index];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::MySerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Parses field 1 into eResult and gathers field-2 entries, and sends unknown numbers to
    /// extension data. A message with no fields ends with a new default instance, as the guard
    /// after the loop ensures.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAstralUpgradeResult Read(global::com.teldefen.game.vo.GCAstralUpgradeResult obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpgradeResult created = new global::com.teldefen.game.vo.GCAstralUpgradeResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Even though Write never sends Success, a sender that puts an explicit 1 on
                    // the wire still sets Success here. An unmapped number such as 4 goes to
                    // ThrowEnumException, and eResult is left unchanged.
                    int raw = reader.ReadInt32();
                    switch(raw)
                    {
                        case 1: obj.eResult = global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Success; break;
                        case 2: obj.eResult = global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Fail; break;
                        case 3: obj.eResult = global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.InitiativeAstralCanNotUpgrade; break;
                        default: reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult), raw); break;
                    }
                    break;
                }
                case 2: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpgradeResult created = new global::com.teldefen.game.vo.GCAstralUpgradeResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo> updateAstrals = obj.updateAstrals;
                    if(updateAstrals == null) updateAstrals = new System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo>();
                    // Remembers field 2 so that the do-while below can take several consecutive
                    // update entries after the header the outer loop has already read.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry gets a new element, because null is passed as the target. The
                        // token from StartSubItem must be closed by EndSubItem before
                        // TryReadFieldHeader looks at the next header.
                        global::com.teldefen.game.vo.AstralItemInfo item = global::MySerializer.Read((global::com.teldefen.game.vo.AstralItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        updateAstrals.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpgradeResult created = new global::com.teldefen.game.vo.GCAstralUpgradeResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unknown field numbers are kept on the object through the IExtensible cast,
                    // so they survive when it is written again.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }
        if(((object)obj) == null) { global::com.teldefen.game.vo.GCAstralUpgradeResult created = new global::com.teldefen.game.vo.GCAstralUpgradeResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Standalone enum writer for the upgrade result. Unlike the eResult field above, it does not
    /// leave out Success: Success is written as a field-1 header and then the varint 1. Fail
    /// becomes 2, InitiativeAstralCanNotUpgrade becomes 3, and anything else throws.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.InitiativeAstralCanNotUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Starts from the enum's default, maps 1, 2 and 3 to the three members, and returns the
    /// result. For a number outside that set, ThrowEnumException is called with the enum type and
    /// the raw number, so the default result is not handed back as if it were real.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult Read(global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult value, global::ProtoBuf.ProtoReader reader) {
        global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult result = default(global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult);
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 1: result = global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Success; break;
            case 2: result = global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.Fail; break;
            case 3: result = global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult.InitiativeAstralCanNotUpgrade; break;
            default: reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAstralUpgradeResult.EResult), raw); break;
        }
        return result;
    }
    /// <summary>
    /// Writes only the avatar list, as a repeated field 1 with one length-delimited sub-item per
    /// AvatarData, and then extension data. A null list leaves out field 1 completely.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAvatarDataListResult obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAvatarDataListResult)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAvatarDataListResult), ((object)obj).GetType());
        System.Collections.Generic.List<global::com.teldefen.game.vo.AvatarData> avatarDataList = obj.m_AvatarDataList;
        if(avatarDataList != null) {
            for(int index = 0; index < avatarDataList.Count; index++) {
                global::com.teldefen.game.vo.AvatarData item = avatarDataList[index];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::MySerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Collects field-1 entries into an AvatarData list and stores unknown fields as extension
    /// data. A message with nothing in it still gives back a new default instance.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAvatarDataListResult Read(global::com.teldefen.game.vo.GCAvatarDataListResult obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarDataListResult created = new global::com.teldefen.game.vo.GCAvatarDataListResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    System.Collections.Generic.List<global::com.teldefen.game.vo.AvatarData> avatarDataList = obj.m_AvatarDataList;
                    if(avatarDataList == null) avatarDataList = new System.Collections.Generic.List<global::com.teldefen.game.vo.AvatarData>();
                    // The do-while takes the first element from the header that has already been
                    // read. It keeps going only while the next header is again field 1.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.teldefen.game.vo.AvatarData item = global::MySerializer.Read((global::com.teldefen.game.vo.AvatarData)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        avatarDataList.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarDataListResult created = new global::com.teldefen.game.vo.GCAvatarDataListResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }
        if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarDataListResult created = new global::com.teldefen.game.vo.GCAvatarDataListResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Unlike the zero-skipping fields elsewhere, reviveDelaySec is always written. A value of 0
    /// gives a field-1 header followed by the single varint byte 0, so a reader sees an explicit
    /// zero rather than a missing field.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAvatarDeathInform obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAvatarDeathInform)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAvatarDeathInform), ((object)obj).GetType());
        int reviveDelaySec = obj.reviveDelaySec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(reviveDelaySec, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Sets reviveDelaySec from field 1, with the last occurrence winning, and keeps unknown fields
    /// as extension data. The object is created on the first field, or after the loop if the
    /// message is empty.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAvatarDeathInform Read(global::com.teldefen.game.vo.GCAvatarDeathInform obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarDeathInform created = new global::com.teldefen.game.vo.GCAvatarDeathInform(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.reviveDelaySec = reader.ReadInt32();
                    break;
                }
                default: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarDeathInform created = new global::com.teldefen.game.vo.GCAvatarDeathInform(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }
        if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarDeathInform created = new global::com.teldefen.game.vo.GCAvatarDeathInform(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes each nested Avatar as its own length-delimited field-1 entry, in list order, and then
    /// any kept extension data. A null list writes nothing for the field.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAvatarListNotifyData obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAvatarListNotifyData)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAvatarListNotifyData), ((object)obj).GetType());
        System.Collections.Generic.List<global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar> avatarList = obj.avatarList;
        if(avatarList != null) {
            for(int index = 0; index < avatarList.Count; index++) {
                global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar item = avatarList[index];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::MySerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads consecutive field-1 entries, handing each to the Avatar reader with a null target so
    /// that every avatar is a new instance. Other field numbers go to extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAvatarListNotifyData Read(global::com.teldefen.game.vo.GCAvatarListNotifyData obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData created = new global::com.teldefen.game.vo.GCAvatarListNotifyData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    System.Collections.Generic.List<global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar> avatarList = obj.avatarList;
                    if(avatarList == null) avatarList = new System.Collections.Generic.List<global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar>();
                    // The field number is kept so that TryReadFieldHeader only goes on while the
                    // following headers are also avatar entries.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar item = global::MySerializer.Read((global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        avatarList.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData created = new global::com.teldefen.game.vo.GCAvatarListNotifyData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }
        if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData created = new global::com.teldefen.game.vo.GCAvatarListNotifyData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes one avatar. The ID (field 1, int64) and content ID (field 3) are always written, even
    /// when zero. The nickname is written only when it is not null, and fields 4 to 8 only when
    /// they are not zero. For example, an avatar with ID 9, a nickname, content ID 0 and every
    /// level and suit value at 0 gives fields 1, 2 and 3 only.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar), ((object)obj).GetType());
        long avatarId = obj.iAvatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The long is written as a plain varint. A negative ID therefore takes the full ten bytes,
        // as the protobuf varint rules require.
        global::ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);
        string nickName = obj.sNickName;
        // Only null is skipped. An empty nickname is still written, as a field-2 header with
        // length 0, so a reader can tell "empty" from "absent".
        if(nickName != (string)null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
        }
        int contentId = obj.iContentID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(contentId, writer);
        int avatarLevel = obj.avatarLevel;
        // A level of zero, and zeros in the three suit IDs and the suit level below, are all left
        // out. The reader then leaves those members as the constructor set them.
        if(avatarLevel != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(avatarLevel, writer);}
        int suitId1 = obj.avatarSuitID1;
        if(suitId1 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitId1, writer);}
        int suitId2 = obj.avatarSuitID2;
        if(suitId2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitId2, writer);}
        int suitId3 = obj.avatarSuitID3;
        if(suitId3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitId3, writer);}
        int suitLevel1 = obj.avatarSuitLevel1;
        if(suitLevel1 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitLevel1, writer);}
        // Extension data comes after field 8, so unknown fields from an earlier read come back out
        // after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills one avatar from fields 1 to 8, with the last occurrence of a number winning, and keeps
    /// anything else as extension data. A target passed in is updated in place, and null means a
    /// new instance is created and registered on the first field.
    /// </summary>
    private static global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar Read(global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Field 1 is read as int64 to match WriteInt64 on the write side. Reading it
                    // with a narrower method would not match the values that Write sends.
                    obj.iAvatarID = reader.ReadInt64();
                    break;
                }
                case 2: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // The null check means sNickName is only replaced when the reader actually
                    // yields a string. If not, any value already on a passed-in object is kept.
                    string nickName = reader.ReadString();
                    if(nickName != (string)null) {
                        obj.sNickName = nickName;
                    }
                    break;
                }
                case 3: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.iContentID = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.avatarLevel = reader.ReadInt32();
                    break;
                }
                case 5: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.avatarSuitID1 = reader.ReadInt32();
                    break;
                }
                case 6: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.avatarSuitID2 = reader.ReadInt32();
                    break;
                }
                case 7: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.avatarSuitID3 = reader.ReadInt32();
                    break;
                }
                case 8: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    obj.avatarSuitLevel1 = reader.ReadInt32();
                    break;
                }
                default: {
                    if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }
        // An empty avatar sub-message still gives back a new instance with every member at its
        // default, so callers adding to a list never add null.
        if(((object)obj) == null) { global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar created = new global::com.teldefen.game.vo.GCAvatarListNotifyData.Avatar(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Each of the four fields is written only when it is not zero: the two longs are compared with
    /// 0L and the two ints with 0. For example, dropID=12, avatarID=0, avatarCurHp=50 and
    /// avatarCurMp=0 give only field 1 (varint 12) and field 3 (varint 50), followed by extension
    /// data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCAvatarPickDropInform obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(((object)obj).GetType(), typeof(global::com.teldefen.game.vo.GCAvatarPickDropInform)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAvatarPickDropInform), ((object)obj).GetType());
        long dropId = obj.dropID;
        if(dropId != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(dropId, writer);}
        long avatarId = obj.avatarID;
        if(avatarId != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);}
        int currentHp = obj.avatarCurHp;
        // A negative current HP such as -1 is not zero, so it is written, and WriteInt32 encodes
        // it as a ten-byte varint, as the protobuf rules for int32 require.
        if(currentHp != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentHp, writer);}
        int currentMp = obj.avatarCurMp;
        if(currentMp != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentMp, writer);}
        // Extension data is written last, after field 4, so that unknown fields kept on the object
        // are sent out again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
