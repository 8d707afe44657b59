/*
 * Converts several game result and drop messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Write methods emit known fields by number and then
 * append any stored extension data. Read methods loop over field headers and fill an instance that
 * they create on the first field, or after the loop for an empty message. Result enums are sent by
 * their own Write overloads, which emit field header 1 themselves, so a message's Write calls them
 * directly to send its eResult. Members map to fixed wire numbers through paired switches that
 * must stay in step.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;
using ProtoBuf;
using com.teldefen.game.vo;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. Field 1 is the
    /// result code, decoded by the enum Read below, and any other field number is stored as
    /// extension data rather than dropped.
    /// </summary>
    private static GCDoubleTowerRewardResult Read(GCDoubleTowerRewardResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is built only once a field arrives and is registered with the reader
            // through NoteObject before any member is set on it.
            if (value == null)
            {
                GCDoubleTowerRewardResult created = new GCDoubleTowerRewardResult();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            switch (field)
            {
                case 1:
                    value.eResult = Read(default(GCDoubleTowerRewardResult.EResult), reader);
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still yields a new, registered instance, so this method returns
        // null for neither an empty message nor a null argument.
        if (value == null)
        {
            GCDoubleTowerRewardResult created = new GCDoubleTowerRewardResult();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the result as field 1. The header is written before the switch and with no zero
    /// check, so the code is sent even for the first member. Wire numbers start at 1, e.g.
    /// InRush is sent as 4. Member order and wire number are tied only by this switch, and
    /// Read must use the same table.
    /// </summary>
    private static void Write(GCDoubleTowerRewardResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCDoubleTowerRewardResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCDoubleTowerRewardResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCDoubleTowerRewardResult.EResult.AlreadyDoubled:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GCDoubleTowerRewardResult.EResult.InRush:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GCDoubleTowerRewardResult.EResult.Fail:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Maps the wire number back to a member with the inverse of the Write table above, e.g. 3
    /// gives AlreadyDoubled. A number outside 1 to 5, including 0, goes to ThrowEnumException.
    /// </summary>
    private static GCDoubleTowerRewardResult.EResult Read(GCDoubleTowerRewardResult.EResult value, ProtoReader reader)
    {
        GCDoubleTowerRewardResult.EResult result = default(GCDoubleTowerRewardResult.EResult);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                result = GCDoubleTowerRewardResult.EResult.Success;
                break;
            case 2:
                result = GCDoubleTowerRewardResult.EResult.NotEnoughMoney;
                break;
            case 3:
                result = GCDoubleTowerRewardResult.EResult.AlreadyDoubled;
                break;
            case 4:
                result = GCDoubleTowerRewardResult.EResult.InRush;
                break;
            case 5:
                result = GCDoubleTowerRewardResult.EResult.Fail;
                break;
            default:
                reader.ThrowEnumException(typeof(GCDoubleTowerRewardResult.EResult), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes bAddedToBag as field 1 on every call, even when false. The id and the three
    /// coordinates are skipped when they equal zero, so a zero id or coordinate takes no bytes on
    /// the wire.
    /// </summary>
    private static void Write(GCDropResultInform value, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype, since this method writes only the fields declared here.
        if (value.GetType() != typeof(GCDropResultInform))
        {
            ThrowUnexpectedSubtype(typeof(GCDropResultInform), value.GetType());
        }
        bool addedToBag = value.bAddedToBag;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(addedToBag, writer);
        long dropResultId = value.iDropResultID;
        if (dropResultId != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(dropResultId, writer);
        }
        List<GCDropResultInform.DropItem> drops = value.drops;
        if (drops != null)
        {
            // Each item is its own length-delimited field 3 entry. StartSubItem opens a length
            // prefix, the DropItem Write fills it, and EndSubItem closes it, so the three calls
            // must stay paired in this order. A null or empty list writes nothing.
            foreach (GCDropResultInform.DropItem item in drops)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        float dropX = value.dropX;
        // This is float equality, so 0f and -0f are both skipped, while NaN differs from zero and
        // is written as four fixed bytes. The same holds for dropY and dropZ.
        if (dropX != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(dropX, writer);
        }
        float dropY = value.dropY;
        if (dropY != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(dropY, writer);
        }
        float dropZ = value.dropZ;
        if (dropZ != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(dropZ, writer);
        }
        // Unknown fields that an earlier Read kept on this object go out after the known ones.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order. Numbers 1 to 6 fill the matching members, and any other
    /// number goes into the object's extension data.
    /// </summary>
    private static GCDropResultInform Read(GCDropResultInform value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GCDropResultInform created = new GCDropResultInform();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            switch (field)
            {
                case 1:
                    value.bAddedToBag = reader.ReadBoolean();
                    break;
                case 2:
                    value.iDropResultID = reader.ReadInt64();
                    break;
                case 3:
                    List<GCDropResultInform.DropItem> drops = value.drops;
                    if (drops == null)
                    {
                        drops = new List<GCDropResultInform.DropItem>();
                    }
                    // The current field number is saved so that the loop keeps consuming headers
                    // only while they repeat it. TryReadFieldHeader leaves a header with a
                    // different number for the outer loop to read.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited, so StartSubItem limits the DropItem Read
                        // to that entry's bytes and EndSubItem returns the reader to the parent
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the item Read create a fresh DropItem for each entry
                        // rather than filling a shared one.
                        GCDropResultInform.DropItem item = Read((GCDropResultInform.DropItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        drops.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 4:
                    // Fields 4 to 6 are read as Fixed32 singles, matching the WriteSingle calls in
                    // Write above.
                    value.dropX = reader.ReadSingle();
                    break;
                case 5:
                    value.dropY = reader.ReadSingle();
                    break;
                case 6:
                    value.dropZ = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            GCDropResultInform created = new GCDropResultInform();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Both fields are written on every call, even when zero. For example, content 0 with count 0
    /// still costs four bytes: header 08, value 00, header 10, value 00. A negative iNum is
    /// sign-extended by the int32 varint encoding and takes ten bytes.
    /// </summary>
    private static void Write(GCDropResultInform.DropItem value, ProtoWriter writer)
    {
        // Only the exact DropItem type is written. A derived instance goes to
        // ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(GCDropResultInform.DropItem))
        {
            ThrowUnexpectedSubtype(typeof(GCDropResultInform.DropItem), value.GetType());
        }
        long contentId = value.iContentID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(contentId, writer);
        int num = value.iNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the content id as int64 and the count as int32. Other field numbers are kept as
    /// extension data, and an empty entry still yields a new, registered DropItem after the loop.
    /// </summary>
    private static GCDropResultInform.DropItem Read(GCDropResultInform.DropItem value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GCDropResultInform.DropItem created = new GCDropResultInform.DropItem();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            switch (field)
            {
                case 1:
                    value.iContentID = reader.ReadInt64();
                    break;
                case 2:
                    value.iNum = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            GCDropResultInform.DropItem created = new GCDropResultInform.DropItem();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The enum Write emits field header 1 itself, so nothing is written here before it. The result
    /// is sent on every call, even for its first member.
    /// </summary>
    private static void Write(GCEmbedDiamondResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCEmbedDiamondResult))
        {
            ThrowUnexpectedSubtype(typeof(GCEmbedDiamondResult), value.GetType());
        }
        Write(value.eResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 goes through the enum Read below, which throws for numbers outside 1 to 8. Other
    /// numbers are stored as extension data, and an empty message still gives a new instance.
    /// </summary>
    private static GCEmbedDiamondResult Read(GCEmbedDiamondResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GCEmbedDiamondResult created = new GCEmbedDiamondResult();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            switch (field)
            {
                case 1:
                    value.eResult = Read(default(GCEmbedDiamondResult.EResult), reader);
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            GCEmbedDiamondResult created = new GCEmbedDiamondResult();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Wire numbers run 1 to 8 in member order, e.g. LowLevel is 6. Read below must keep
    /// the same mapping.
    /// </summary>
    private static void Write(GCEmbedDiamondResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCEmbedDiamondResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCEmbedDiamondResult.EResult.NotEnoughGold:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCEmbedDiamondResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GCEmbedDiamondResult.EResult.InvalidSlotIndex:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GCEmbedDiamondResult.EResult.InvalidDiamond:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case GCEmbedDiamondResult.EResult.LowLevel:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case GCEmbedDiamondResult.EResult.SystemError:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case GCEmbedDiamondResult.EResult.LowVIPLevel:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                // A value matching no member, such as an integer cast to the enum, goes to
                // ThrowEnumException after the field header has already been emitted.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the table in Write above, e.g. 6 gives LowLevel. A value of 0 or anything past 8
    /// reaches ThrowEnumException.
    /// </summary>
    private static GCEmbedDiamondResult.EResult Read(GCEmbedDiamondResult.EResult value, ProtoReader reader)
    {
        GCEmbedDiamondResult.EResult result = default(GCEmbedDiamondResult.EResult);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                result = GCEmbedDiamondResult.EResult.Success;
                break;
            case 2:
                result = GCEmbedDiamondResult.EResult.NotEnoughGold;
                break;
            case 3:
                result = GCEmbedDiamondResult.EResult.NotEnoughMoney;
                break;
            case 4:
                result = GCEmbedDiamondResult.EResult.InvalidSlotIndex;
                break;
            case 5:
                result = GCEmbedDiamondResult.EResult.InvalidDiamond;
                break;
            case 6:
                result = GCEmbedDiamondResult.EResult.LowLevel;
                break;
            case 7:
                result = GCEmbedDiamondResult.EResult.SystemError;
                break;
            case 8:
                result = GCEmbedDiamondResult.EResult.LowVIPLevel;
                break;
            default:
                reader.ThrowEnumException(typeof(GCEmbedDiamondResult.EResult), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// iResult is sent as field 1 on every call, zero included. For example, 0 becomes the two
    /// bytes 08 00.
    /// </summary>
    private static void Write(GCEnterGameResultData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCEnterGameResultData))
        {
            ThrowUnexpectedSubtype(typeof(GCEnterGameResultData), value.GetType());
        }
        int result = value.iResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads iResult as a plain int32 with no mapping, so any value the writer sent is accepted.
    /// Other field numbers go to extension data.
    /// </summary>
    private static GCEnterGameResultData Read(GCEnterGameResultData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GCEnterGameResultData created = new GCEnterGameResultData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            switch (field)
            {
                case 1:
                    value.iResult = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            GCEnterGameResultData created = new GCEnterGameResultData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The result is always sent as field 1 through the enum Write, while fields 2 to 5 are skipped
    /// when zero. For example, levelID 7 with every other int at zero yields field 1 and field 5
    /// only.
    /// </summary>
    private static void Write(GCEnterLevelResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCEnterLevelResult))
        {
            ThrowUnexpectedSubtype(typeof(GCEnterLevelResult), value.GetType());
        }
        Write(value.eResult, writer);
        int randomSeedCursor = value.randomSeedCursor;
        if (randomSeedCursor != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(randomSeedCursor, writer);
        }
        int underMinLevelMulti = value.iUnderMinLevelMulti;
        if (underMinLevelMulti != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(underMinLevelMulti, writer);
        }
        int lastColdTime = value.lastColdTime;
        if (lastColdTime != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastColdTime, writer);
        }
        int levelId = value.levelID;
        if (levelId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses the same loop as the other Read methods, but decodes the result enum inline instead of
    /// through a separate Read overload. Its mapping is the inverse of the enum Write at the end of
    /// the class.
    /// </summary>
    private static GCEnterLevelResult Read(GCEnterLevelResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GCEnterLevelResult created = new GCEnterLevelResult();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            switch (field)
            {
                case 1:
                    // The inline table maps wire numbers 1 to 6, e.g. 4 gives NotEnoughEnergy. A
                    // value of 0 or any other number goes to ThrowEnumException.
                    GCEnterLevelResult.EResult result = default(GCEnterLevelResult.EResult);
                    int number = reader.ReadInt32();
                    switch (number)
                    {
                        case 1:
                            result = GCEnterLevelResult.EResult.Success;
                            break;
                        case 2:
                            result = GCEnterLevelResult.EResult.NoSuchLevel;
                            break;
                        case 3:
                            result = GCEnterLevelResult.EResult.LowLevel;
                            break;
                        case 4:
                            result = GCEnterLevelResult.EResult.NotEnoughEnergy;
                            break;
                        case 5:
                            result = GCEnterLevelResult.EResult.NotEnoughTimes;
                            break;
                        case 6:
                            result = GCEnterLevelResult.EResult.InCold;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(GCEnterLevelResult.EResult), number);
                            break;
                    }
                    value.eResult = result;
                    break;
                // Fields 2 to 5 are plain int32 values, read back as written with no range check.
                case 2:
                    value.randomSeedCursor = reader.ReadInt32();
                    break;
                case 3:
                    value.iUnderMinLevelMulti = reader.ReadInt32();
                    break;
                case 4:
                    value.lastColdTime = reader.ReadInt32();
                    break;
                case 5:
                    value.levelID = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a new, registered instance. Its members keep whatever the
        // constructor sets, because Write leaves out zero-valued fields 2 to 5.
        if (value == null)
        {
            GCEnterLevelResult created = new GCEnterLevelResult();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Wire numbers 1 to 6 follow member order, e.g. InCold is 6. The inline switch in
    /// the Read above must match this table.
    /// </summary>
    private static void Write(GCEnterLevelResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCEnterLevelResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCEnterLevelResult.EResult.NoSuchLevel:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCEnterLevelResult.EResult.LowLevel:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GCEnterLevelResult.EResult.NotEnoughEnergy:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GCEnterLevelResult.EResult.NotEnoughTimes:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case GCEnterLevelResult.EResult.InCold:
                ProtoWriter.WriteInt32(6, writer);
                break;
            // A value matching no member goes to ThrowEnumException after field header 1 has
            // already been written.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
