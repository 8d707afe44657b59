public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a GCRandomShopRefreshListResult from the reader. Field 1 sets bOK, and any
    /// other field number is kept as extension data. The obj argument may be null; an instance is
    /// created on first use, so the result is never null.
    /// </summary>
    private static com.teldefen.game.vo.GCRandomShopRefreshListResult Read(com.teldefen.game.vo.GCRandomShopRefreshListResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns a positive field number for each field still in the current
        // message and 0 at the end of the message or sub-item, which ends the loop. Fields may
        // arrive in any order and may repeat; for a scalar field the last value read wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily inside each case, so an existing obj passed
                    // in by the caller is merged into rather than replaced.
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCRandomShopRefreshListResult created = new com.teldefen.game.vo.GCRandomShopRefreshListResult();
                        // Registers the new instance with the reader before any of its fields are
                        // read.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Reads a varint and converts it to a bool; for example, wire value 1 gives
                    // true and 0 gives false.
                    obj.bOK = reader.ReadBoolean();
                    break;
                // Any field number other than 1 lands here and is kept rather than dropped. The
                // object is still created first, because the extension data is stored on the
                // instance.
                default:
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCRandomShopRefreshListResult created = new com.teldefen.game.vo.GCRandomShopRefreshListResult();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Keeps the raw bytes of the unknown field on the object. A matching Write can
                    // then emit them again, so fields this model does not know survive a
                    // read-then-write round trip.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Reached when the payload had no fields at all, for example a zero-length message where
        // ReadFieldHeader returns 0 straight away. The caller still gets a fresh default instance
        // instead of null.
        if (obj == null)
        {
            com.teldefen.game.vo.GCRandomShopRefreshListResult created = new com.teldefen.game.vo.GCRandomShopRefreshListResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a GCRandomSuitParamResult as fields 1 to 5, followed by any kept extension data.
    /// Enum field 1 is always written; the other fields are written only when they differ from
    /// zero, false or null.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRandomSuitParamResult obj, ProtoBuf.ProtoWriter writer)
    {
        // The type check is exact, so a subclass instance is rejected by the throw below rather
        // than being written with only the base fields.
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCRandomSuitParamResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRandomSuitParamResult), obj.GetType());
        }
        com.teldefen.game.vo.GCRandomSuitParamResult.EResult eResult = obj.eResult;
        // Field 1 has no default check, so eResult is emitted even when it holds the first enum
        // member. On the wire the header is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to an explicit wire number, from Success = 1 through LowLevel
        // = 10, so the bytes do not depend on the numeric values of the C# enum. For example,
        // SlotFull is written as header 0x08 followed by varint 7.
        switch (eResult)
        {
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughGold:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughPrestige:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughItem:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotValidSuit:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughMoney:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.SlotFull:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotSaved:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.AtLeastUnlockOne:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.LowLevel:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            // An EResult value outside the ten named members cannot be encoded. ThrowEnumException
            // reports it, and the field header has already been written by this point.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, eResult);
                break;
        }
        int suitID = obj.suitID;
        // A zero suitID is left out entirely, so a reader cannot tell 0 apart from an absent
        // field. Either way, suitID keeps whatever value the new object starts with.
        if (suitID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(suitID, writer);
        }
        System.Collections.Generic.List<string> sParam = obj.sParam;
        // A null list writes nothing. A non-null empty list also writes nothing, so both cases
        // look the same to a reader.
        if (sParam != null)
        {
            System.Collections.Generic.List<string> items = sParam;
            // Each string gets its own field-3 header, (3 << 3) | 2 = 0x1A, followed by a length
            // and the string bytes. For example, ["a", "b"] becomes 1A 01 61 1A 01 62.
            foreach (string item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        System.Collections.Generic.List<int> iCurValue = obj.iCurValue;
        if (iCurValue != null)
        {
            System.Collections.Generic.List<int> values = iCurValue;
            // The integers are written unpacked, one field-4 varint per value. For example, [3, 5]
            // becomes 20 03 20 05. The matching Read accepts this form and the packed form.
            foreach (int value in values)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        bool bTemp = obj.bTemp;
        // Only true is written, as header 0x28 and value 1. False is left out, the same way zero
        // suitID is.
        if (bTemp)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bTemp, writer);
        }
        // Extension data goes last, after all the known fields. It replays fields that were
        // captured as unknown when this object was read.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Rebuilds a GCRandomSuitParamResult by dispatching on each field number. Each known case ends
    /// in continue, so only field numbers the switch does not match reach the extension-data step
    /// below the switch.
    /// </summary>
    private static com.teldefen.game.vo.GCRandomSuitParamResult Read(com.teldefen.game.vo.GCRandomSuitParamResult obj, ProtoBuf.ProtoReader reader)
    {
        // This holds the mapped enum value for field 1. Every valid wire value overwrites it
        // before it is stored on the object.
        com.teldefen.game.vo.GCRandomSuitParamResult.EResult eResult = default(com.teldefen.game.vo.GCRandomSuitParamResult.EResult);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Same lazy-creation pattern as in every case: the first field seen
                        // creates and registers the object if the caller passed null.
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        com.teldefen.game.vo.GCRandomSuitParamResult target = obj;
                        int raw = reader.ReadInt32();
                        // This reverses the Write mapping: wire values 1 to 10 become Success
                        // through LowLevel. For example, raw 4 becomes NotEnoughItem.
                        switch (raw)
                        {
                            case 1:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.Success;
                                break;
                            case 2:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughGold;
                                break;
                            case 3:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughPrestige;
                                break;
                            case 4:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughItem;
                                break;
                            case 5:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotValidSuit;
                                break;
                            case 6:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughMoney;
                                break;
                            case 7:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.SlotFull;
                                break;
                            case 8:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotSaved;
                                break;
                            case 9:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.AtLeastUnlockOne;
                                break;
                            case 10:
                                eResult = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.LowLevel;
                                break;
                            // Any other raw value, including 0 or a negative number, is rejected
                            // through ThrowEnumException rather than being cast to the enum.
                            default:
                                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRandomSuitParamResult.EResult), raw);
                                break;
                        }
                        // The field is assigned through target, which points at the same instance
                        // as obj.
                        target.eResult = eResult;
                        // Skips the extension-data step after the switch; field 1 has been handled
                        // fully.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.suitID = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Strings read from field 3 are appended to the list taken from the object
                        // when it already has one, so entries read earlier are kept.
                        System.Collections.Generic.List<string> sParam = obj.sParam;
                        if (sParam == null)
                        {
                            sParam = new System.Collections.Generic.List<string>();
                        }
                        // Remembers the current field number, so the loop below can keep reading
                        // values as long as the following headers use the same field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            sParam.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<int> iCurValue = obj.iCurValue;
                        if (iCurValue == null)
                        {
                            iCurValue = new System.Collections.Generic.List<int>();
                        }
                        // Field 4 accepts two encodings. With wire type String the values are
                        // packed: a single length prefix followed by varints back to back.
                        // Otherwise each value carries its own header.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue keeps returning true until the packed block's length is
                            // used up. For example, the block 22 02 03 05 produces 3 and then 5.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                iCurValue.Add(reader.ReadInt32());
                            }
                            // Closing the sub-item returns the reader to the enclosing message,
                            // right after the packed block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // The unpacked form is read the same way as the string list: one value
                            // per header, looping while the next header is still field 4.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                iCurValue.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 5 overwrites bTemp with the value read. If field 5 is absent,
                        // bTemp keeps the value it had on the object.
                        obj.bTemp = reader.ReadBoolean();
                        continue;
                    }
            }
            // Only field numbers with no matching case get here. The object is created if needed,
            // so that the unknown field has an instance to be stored on.
            if (obj == null)
            {
                com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // An empty message leaves obj null, so a default instance is created here. This method
        // never returns null.
        if (obj == null)
        {
            com.teldefen.game.vo.GCRandomSuitParamResult created = new com.teldefen.game.vo.GCRandomSuitParamResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes an EResult on its own as field 1, using the same 1 to 10 mapping as the Write for the
    /// enclosing message.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRandomSuitParamResult.EResult value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughGold:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughPrestige:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughItem:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotValidSuit:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughMoney:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.SlotFull:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotSaved:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.AtLeastUnlockOne:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case com.teldefen.game.vo.GCRandomSuitParamResult.EResult.LowLevel:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            default:
                // Values outside the named members are reported instead of being written as a raw
                // number.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare EResult value with no header. The caller is expected to have already consumed
    /// the field header, and the reader must be on a varint.
    /// </summary>
    private static com.teldefen.game.vo.GCRandomSuitParamResult.EResult Read(com.teldefen.game.vo.GCRandomSuitParamResult.EResult value, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.game.vo.GCRandomSuitParamResult.EResult result = default(com.teldefen.game.vo.GCRandomSuitParamResult.EResult);
        // Raw 1 to 10 map to the named members. Any other number goes to ThrowEnumException, so
        // result is only returned for a mapped value.
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.Success;
                break;
            case 2:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughGold;
                break;
            case 3:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughPrestige;
                break;
            case 4:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughItem;
                break;
            case 5:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotValidSuit;
                break;
            case 6:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotEnoughMoney;
                break;
            case 7:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.SlotFull;
                break;
            case 8:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.NotSaved;
                break;
            case 9:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.AtLeastUnlockOne;
                break;
            case 10:
                result = com.teldefen.game.vo.GCRandomSuitParamResult.EResult.LowLevel;
                break;
            default:
                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRandomSuitParamResult.EResult), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes a GCRealPlayerKillNotify. cityID and mapID are always written. paramNotify goes
    /// in as a nested length-delimited message. randomSeedCursor and eType are left out when they
    /// hold their default values.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRealPlayerKillNotify obj, ProtoBuf.ProtoWriter writer)
    {
        // This is an exact type check, as in the other Write methods, so subclass instances are
        // rejected.
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCRealPlayerKillNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRealPlayerKillNotify), obj.GetType());
        }
        int cityID = obj.cityID;
        // cityID has no zero check, so it is written even when it is 0. For example, 0 is written
        // as 08 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cityID, writer);
        int mapID = obj.mapID;
        // mapID is likewise always written, under header (2 << 3) | 0 = 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mapID, writer);
        com.teldefen.game.vo.GCCheckAvatarParamNotify paramNotify = obj.paramNotify;
        // A null paramNotify writes nothing for field 3.
        if (paramNotify != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem wrap the nested message so that it is framed by its
            // length, written under header 0x1A. The nested fields are written by the
            // GCCheckAvatarParamNotify overload of Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(paramNotify, writer);
            Write(paramNotify, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int randomSeedCursor = obj.randomSeedCursor;
        // A zero randomSeedCursor is left out, like suitID.
        if (randomSeedCursor != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(randomSeedCursor, writer);
        }
        com.teldefen.game.vo.GCRealPlayerKillNotify.EType eType = obj.eType;
        // PvpCommon is treated as the default and is not written. Only PvpMatch (2) and PvpRob (3)
        // reach the wire under header 0x28.
        if (eType != com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpCommon)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            switch (eType)
            {
                case com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpCommon:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpRob:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Values outside the three named members are reported through
                    // ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, eType);
                    break;
            }
        }
        // Any fields kept as unknown when this object was read are written after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Rebuilds a GCRealPlayerKillNotify from fields 1 to 5. Unknown fields go to extension data,
    /// and an instance is always returned, even for an empty message.
    /// </summary>
    private static com.teldefen.game.vo.GCRealPlayerKillNotify Read(com.teldefen.game.vo.GCRealPlayerKillNotify obj, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.game.vo.GCRealPlayerKillNotify.EType eType = default(com.teldefen.game.vo.GCRealPlayerKillNotify.EType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 1 replaces cityID each time it appears, so the last occurrence
                        // wins.
                        obj.cityID = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.mapID = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        com.teldefen.game.vo.GCRealPlayerKillNotify target = obj;
                        // The existing paramNotify is passed into the nested Read. A second
                        // field-3 block then merges into the same nested object instead of
                        // starting a new one.
                        com.teldefen.game.vo.GCCheckAvatarParamNotify paramNotify = obj.paramNotify;
                        // StartSubItem limits the reader to the nested message's length. Inside
                        // the nested Read, ReadFieldHeader then returns 0 at the end of that block
                        // rather than at the end of the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.teldefen.game.vo.GCCheckAvatarParamNotify readNotify = Read(paramNotify, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested result is stored only when it is non-null, so an existing
                        // paramNotify is not cleared.
                        if (readNotify != null)
                        {
                            target.paramNotify = readNotify;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // randomSeedCursor takes the last value seen for field 4.
                        obj.randomSeedCursor = reader.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        com.teldefen.game.vo.GCRealPlayerKillNotify target = obj;
                        // Maps wire 1, 2 and 3 to PvpCommon, PvpMatch and PvpRob. Any other raw
                        // value is rejected by ThrowEnumException.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                eType = com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpCommon;
                                break;
                            case 2:
                                eType = com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpMatch;
                                break;
                            case 3:
                                eType = com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpRob;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRealPlayerKillNotify.EType), raw);
                                break;
                        }
                        // Stores the mapped eType. If field 5 is absent, the object keeps its
                        // existing eType.
                        target.eType = eType;
                        continue;
                    }
            }
            // Field numbers outside 1 to 5 fall through to here and are kept as extension data on
            // the instance.
            if (obj == null)
            {
                com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // Covers a message with no fields: a default instance is created and registered, so null
        // is never returned.
        if (obj == null)
        {
            com.teldefen.game.vo.GCRealPlayerKillNotify created = new com.teldefen.game.vo.GCRealPlayerKillNotify();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes an EType on its own as field 1. Unlike the message Write, it writes PvpCommon too, as
    /// value 1.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRealPlayerKillNotify.EType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpCommon:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpMatch:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpRob:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare EType varint with no header. Raw 1 to 3 map to the named members, and any other
    /// value is rejected.
    /// </summary>
    private static com.teldefen.game.vo.GCRealPlayerKillNotify.EType Read(com.teldefen.game.vo.GCRealPlayerKillNotify.EType value, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.game.vo.GCRealPlayerKillNotify.EType result = default(com.teldefen.game.vo.GCRealPlayerKillNotify.EType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
                result = com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpCommon;
                break;
            case 2:
                result = com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpMatch;
                break;
            case 3:
                result = com.teldefen.game.vo.GCRealPlayerKillNotify.EType.PvpRob;
                break;
            default:
                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRealPlayerKillNotify.EType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes a GCRealPlayerKillResult. Its only known field is eResult, which is always
    /// written as field 1, and any kept extension data follows it.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRealPlayerKillResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCRealPlayerKillResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRealPlayerKillResult), obj.GetType());
        }
        com.teldefen.game.vo.GCRealPlayerKillResult.EResult eResult = obj.eResult;
        // eResult has no default check, so it is always written. Success, Offline, Busy and
        // Refused become 1 to 4; for example, Busy is written as 08 03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (eResult)
        {
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Offline:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Busy:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Refused:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // Values outside the four named members are reported instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, eResult);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Rebuilds a GCRealPlayerKillResult. Field 1 is mapped back to EResult, and every other field
    /// number is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCRealPlayerKillResult Read(com.teldefen.game.vo.GCRealPlayerKillResult obj, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.game.vo.GCRealPlayerKillResult.EResult eResult = default(com.teldefen.game.vo.GCRealPlayerKillResult.EResult);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCRealPlayerKillResult created = new com.teldefen.game.vo.GCRealPlayerKillResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        com.teldefen.game.vo.GCRealPlayerKillResult target = obj;
                        // Raw 1 to 4 become Success, Offline, Busy and Refused. Any other value,
                        // including 0, goes to ThrowEnumException.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                eResult = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Success;
                                break;
                            case 2:
                                eResult = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Offline;
                                break;
                            case 3:
                                eResult = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Busy;
                                break;
                            case 4:
                                eResult = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Refused;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRealPlayerKillResult.EResult), raw);
                                break;
                        }
                        target.eResult = eResult;
                        // continue skips the extension-data step, which only runs for unmatched
                        // field numbers.
                        continue;
                    }
            }
            // The instance is created here if an unknown field arrives before field 1, so the
            // unknown field still has an object to be stored on.
            if (obj == null)
            {
                com.teldefen.game.vo.GCRealPlayerKillResult created = new com.teldefen.game.vo.GCRealPlayerKillResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // An empty message still yields a fresh, registered instance.
        if (obj == null)
        {
            com.teldefen.game.vo.GCRealPlayerKillResult created = new com.teldefen.game.vo.GCRealPlayerKillResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a GCRealPlayerKillResult.EResult on its own as field 1, using the same 1 to 4 mapping
    /// as the message Write.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRealPlayerKillResult.EResult value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Offline:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Busy:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Refused:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare EResult varint with no header. It returns a mapped member for 1 to 4 and throws
    /// for any other value.
    /// </summary>
    private static com.teldefen.game.vo.GCRealPlayerKillResult.EResult Read(com.teldefen.game.vo.GCRealPlayerKillResult.EResult value, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.game.vo.GCRealPlayerKillResult.EResult result = default(com.teldefen.game.vo.GCRealPlayerKillResult.EResult);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
                result = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Success;
                break;
            case 2:
                result = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Offline;
                break;
            case 3:
                result = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Busy;
                break;
            case 4:
                result = com.teldefen.game.vo.GCRealPlayerKillResult.EResult.Refused;
                break;
            default:
                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRealPlayerKillResult.EResult), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes a GCRebateStatusResult. iTotalRMB is written as field 1 only when it is non-zero,
    /// each rebate entry becomes a nested field-2 message, and extension data comes last.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRebateStatusResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCRebateStatusResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRebateStatusResult), obj.GetType());
        }
        int iTotalRMB = obj.iTotalRMB;
        // A zero iTotalRMB is left out, so a reader sees the same thing as when the field is
        // absent.
        if (iTotalRMB != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(iTotalRMB, writer);
        }
        System.Collections.Generic.List<com.teldefen.game.vo.GCRebateStatusResult.RebateItem> rebates = obj.rebates;
        // A null rebates list writes nothing, and so does an empty one.
        if (rebates != null)
        {
            System.Collections.Generic.List<com.teldefen.game.vo.GCRebateStatusResult.RebateItem> items = rebates;
            foreach (com.teldefen.game.vo.GCRebateStatusResult.RebateItem item in items)
            {
                // Each list entry gets its own header, (2 << 3) | 2 = 0x12, so three rebates
                // produce three separate length-delimited blocks in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // The RebateItem overload of Write fills in each entry's fields between
                // StartSubItem and EndSubItem, which frame the entry by its length.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields that were kept as unknown when this object was read are written back after the
        // rebate entries.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
