/*
 * Serializes several game result messages and their nested enums to and from the protobuf wire
 * format using ProtoWriter and ProtoReader. Each message Write first rejects subclasses, then
 * writes its known fields in field-number order, and ends by appending stored extension data. Each
 * message Read loops over field headers, creates the object when the first field arrives, sends
 * known field numbers to setters and stores unknown ones as extension data. Enum helpers write or
 * read a single varint field and map named members to fixed wire numbers by explicit cases. Any
 * unmapped member or number throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes its own field 1 header, so callers must not write one. Wire numbers come from the
    /// cases rather than the enum's underlying integers: Success becomes 1, NotEnoughMoney 2 and
    /// LowVip 3.
    /// </summary>
    private static void Write(GCBuySubLevelCountResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCBuySubLevelCountResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCBuySubLevelCountResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCBuySubLevelCountResult.EResult.LowVip:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// The caller has already read the field header, and the value argument is not used. A varint
    /// of 2 gives NotEnoughMoney. Numbers outside 1 to 3, such as 0 or 4, reach ThrowEnumException.
    /// </summary>
    private static GCBuySubLevelCountResult.EResult Read(GCBuySubLevelCountResult.EResult value, ProtoReader reader)
    {
        GCBuySubLevelCountResult.EResult result = default(GCBuySubLevelCountResult.EResult);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                result = GCBuySubLevelCountResult.EResult.Success;
                break;
            case 2:
                result = GCBuySubLevelCountResult.EResult.NotEnoughMoney;
                break;
            case 3:
                result = GCBuySubLevelCountResult.EResult.LowVip;
                break;
            default:
                reader.ThrowEnumException(typeof(GCBuySubLevelCountResult.EResult), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// This message has no known fields, so writing it only puts back whatever unknown fields were
    /// stored on it while it was being read.
    /// </summary>
    private static void Write(GCCancelPvpRequestResult value, ProtoWriter writer)
    {
        // An exact type match is required because this writer only knows this type's fields. A
        // derived instance would lose its extra members.
        if (value.GetType() != typeof(GCCancelPvpRequestResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCCancelPvpRequestResult), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field header that arrives goes to extension data, because no field numbers are mapped
    /// for this type.
    /// </summary>
    private static GCCancelPvpRequestResult Read(GCCancelPvpRequestResult value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new GCCancelPvpRequestResult();
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any of its fields are consumed.
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // An empty message with no fields still yields a fresh instance rather than null, so
        // callers always receive an object.
        if (value == null)
        {
            value = new GCCancelPvpRequestResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a single optional nested message. A null avatarParam leaves field 1 out entirely.
    /// </summary>
    private static void Write(GCChallengeSelfResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCChallengeSelfResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCChallengeSelfResult), value.GetType());
        }
        GCCheckAvatarParamNotify avatarParam = value.avatarParam;
        if (avatarParam != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the nested Write. The
            // nested fields go between the two calls as the body of the length-delimited field.
            SubItemToken token = ProtoWriter.StartSubItem(avatarParam, writer);
            Write(avatarParam, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCChallengeSelfResult Read(GCChallengeSelfResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCChallengeSelfResult();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // The Start and End sub-item calls bracket the nested read, so it consumes only
                // the bytes of field 1.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current avatarParam is handed to the nested reader, and its result replaces
                // the field only when it is not null.
                GCCheckAvatarParamNotify avatarParam = Read(value.avatarParam, reader);
                ProtoReader.EndSubItem(token, reader);
                if (avatarParam != null)
                {
                    value.avatarParam = avatarParam;
                }
                continue;
            }
            // Any field number other than 1 is kept as extension data, so it can be written back
            // out by Write.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCChallengeSelfResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(GCChangeNickNameResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCChangeNickNameResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCChangeNickNameResult), value.GetType());
        }
        GCChangeNickNameResult.EChangeResult changeResult = value.eResult;
        // Success is treated as the default and not written. A reader that finds no field 1 keeps
        // whatever eResult already holds. It becomes Success only if that is the property's
        // initial value.
        if (changeResult != GCChangeNickNameResult.EChangeResult.Success)
        {
            Write(changeResult, writer);
        }
        string oldName = value.sOldName;
        // Both null and empty names are skipped. After a round trip an empty name reads back as
        // whatever sOldName held before reading, not necessarily an empty string.
        if (!string.IsNullOrEmpty(oldName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(oldName, writer);
        }
        string newName = value.sNewName;
        if (!string.IsNullOrEmpty(newName))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(newName, writer);
        }
        int remainSeconds = value.iRemainSeconds;
        // A zero count is omitted, so a reader that does not see field 4 keeps its previous
        // iRemainSeconds.
        if (remainSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainSeconds, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCChangeNickNameResult Read(GCChangeNickNameResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCChangeNickNameResult();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // The enum helper reads the varint after this header. Its result overwrites
                    // eResult even if the incoming value was already set.
                    value.eResult = Read(value.eResult, reader);
                    break;
                case 2:
                    {
                        string oldName = reader.ReadString();
                        // Only a non-null string replaces the existing value.
                        if (oldName != null)
                        {
                            value.sOldName = oldName;
                        }
                        break;
                    }
                case 3:
                    {
                        string newName = reader.ReadString();
                        if (newName != null)
                        {
                            value.sNewName = newName;
                        }
                        break;
                    }
                case 4:
                    // A later field 4 in the same stream overwrites an earlier one, as the last
                    // value read wins.
                    value.iRemainSeconds = reader.ReadInt32();
                    break;
                default:
                    // Unknown fields are kept and written back at the end of Write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new GCChangeNickNameResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Maps the six members to wire numbers 1 through 6 in declaration order of the cases, for
    /// example RepeatName becomes 5 and TooOften becomes 6.
    /// </summary>
    private static void Write(GCChangeNickNameResult.EChangeResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCChangeNickNameResult.EChangeResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCChangeNickNameResult.EChangeResult.Fail:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCChangeNickNameResult.EChangeResult.NotEnoughProp:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GCChangeNickNameResult.EChangeResult.NotValid:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GCChangeNickNameResult.EChangeResult.RepeatName:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case GCChangeNickNameResult.EChangeResult.TooOften:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// This is the inverse of the writer above. A wire number of 6 yields TooOften, and 0 or 7
    /// reaches ThrowEnumException.
    /// </summary>
    private static GCChangeNickNameResult.EChangeResult Read(GCChangeNickNameResult.EChangeResult value, ProtoReader reader)
    {
        GCChangeNickNameResult.EChangeResult result = default(GCChangeNickNameResult.EChangeResult);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                result = GCChangeNickNameResult.EChangeResult.Success;
                break;
            case 2:
                result = GCChangeNickNameResult.EChangeResult.Fail;
                break;
            case 3:
                result = GCChangeNickNameResult.EChangeResult.NotEnoughProp;
                break;
            case 4:
                result = GCChangeNickNameResult.EChangeResult.NotValid;
                break;
            case 5:
                result = GCChangeNickNameResult.EChangeResult.RepeatName;
                break;
            case 6:
                result = GCChangeNickNameResult.EChangeResult.TooOften;
                break;
            default:
                reader.ThrowEnumException(typeof(GCChangeNickNameResult.EChangeResult), number);
                break;
        }
        return result;
    }

    private static void Write(GCChangeTitleResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCChangeTitleResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCChangeTitleResult), value.GetType());
        }
        // Unlike the other scalar fields in this file, bSuccess is written even when it is false.
        // Field 1 is therefore always present for this message.
        bool success = value.bSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(success, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCChangeTitleResult Read(GCChangeTitleResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCChangeTitleResult();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // A stream that lacks field 1 leaves bSuccess at whatever the new or passed-in
                // instance already held.
                value.bSuccess = reader.ReadBoolean();
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCChangeTitleResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(GCChangeWingResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCChangeWingResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCChangeWingResult), value.GetType());
        }
        // eResult is always written, with no default check, so field 1 is present for every value
        // including Success.
        Write(value.eResult, writer);
        int wingCardId = value.wingCardID;
        // A card ID of 0 is treated as unset and omitted. A reader then keeps its current
        // wingCardID.
        if (wingCardId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(wingCardId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCChangeWingResult Read(GCChangeWingResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCChangeWingResult();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // eResult goes through the enum helper, which throws for any number other than
                    // 1 or 2.
                    value.eResult = Read(value.eResult, reader);
                    break;
                case 2:
                    value.wingCardID = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new GCChangeWingResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Only two members are mapped: Success becomes 1 and NotValided becomes 2. Any other value
    /// throws after the field header has already been written.
    /// </summary>
    private static void Write(GCChangeWingResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCChangeWingResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCChangeWingResult.EResult.NotValided:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// The value argument is ignored. The result depends only on the varint read here.
    /// </summary>
    private static GCChangeWingResult.EResult Read(GCChangeWingResult.EResult value, ProtoReader reader)
    {
        GCChangeWingResult.EResult result = default(GCChangeWingResult.EResult);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                result = GCChangeWingResult.EResult.Success;
                break;
            case 2:
                result = GCChangeWingResult.EResult.NotValided;
                break;
            default:
                reader.ThrowEnumException(typeof(GCChangeWingResult.EResult), number);
                break;
        }
        return result;
    }

    private static void Write(GCChannelGiftResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCChannelGiftResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCChannelGiftResult), value.GetType());
        }
        // The result is always written, so field 1 is present even for Success.
        Write(value.eResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCChannelGiftResult Read(GCChannelGiftResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCChannelGiftResult();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // A repeated field 1 replaces the earlier result, so the last one read wins.
                value.eResult = Read(value.eResult, reader);
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCChannelGiftResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This mapping is the same pattern as the other result enums: Success becomes 1 and Failed
    /// becomes 2.
    /// </summary>
    private static void Write(GCChannelGiftResult.EType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case GCChannelGiftResult.EType.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCChannelGiftResult.EType.Failed:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Any number other than 1 or 2, including 0, goes to ThrowEnumException.
    /// </summary>
    private static GCChannelGiftResult.EType Read(GCChannelGiftResult.EType value, ProtoReader reader)
    {
        GCChannelGiftResult.EType result = default(GCChannelGiftResult.EType);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                result = GCChannelGiftResult.EType.Success;
                break;
            case 2:
                result = GCChannelGiftResult.EType.Failed;
                break;
            default:
                reader.ThrowEnumException(typeof(GCChannelGiftResult.EType), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes up to seven fields in number order. eResult is the only field always written, and the
    /// rest are skipped when they hold their empty or zero value.
    /// </summary>
    private static void Write(GCChatResultData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCChatResultData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCChatResultData), value.GetType());
        }
        GCChatResultData.EResult chatResult = value.eResult;
        // The result enum is mapped inline rather than through a helper. Success through NotInGild
        // become 1 through 7, for example InCold becomes 6.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (chatResult)
        {
            case GCChatResultData.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCChatResultData.EResult.TooLong:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCChatResultData.EResult.Offline:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GCChatResultData.EResult.Forbidden:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GCChatResultData.EResult.NotInTeam:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case GCChatResultData.EResult.InCold:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case GCChatResultData.EResult.NotInGild:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, chatResult);
                break;
        }
        // The channel comes from CGChatRequestData's enum and is read through the eChannle member.
        CGChatRequestData.EChannel channel = value.eChannle;
        // system is the default channel and is never written. That makes the system case inside the
        // switch unreachable from here. The other channels map to wire numbers 1 to 4.
        if (channel != CGChatRequestData.EChannel.system)
        {
            // The header is written only once the channel is known to be non-default. A value
            // outside the named members still gets the header before the default case throws.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (channel)
            {
                case CGChatRequestData.EChannel.system:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case CGChatRequestData.EChannel.world:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case CGChatRequestData.EChannel.team:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case CGChatRequestData.EChannel.personal:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case CGChatRequestData.EChannel.gild:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
        }
        string avatarName = value.sAvatarName;
        // Null and empty sender names are both left out of field 3.
        if (!string.IsNullOrEmpty(avatarName))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(avatarName, writer);
        }
        string content = value.sContent;
        // Message content in field 4 is skipped when it is empty, so an empty chat line leaves no
        // content field on the wire.
        if (!string.IsNullOrEmpty(content))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(content, writer);
        }
        long avatarId = value.avatarID;
        // Avatar IDs are written as 64-bit varints, and 0 is omitted. Under standard varint
        // encoding a negative ID takes ten bytes.
        if (avatarId != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(avatarId, writer);
        }
        string receiverName = value.receiverName;
        // The receiver name in field 6 follows the same null-or-empty skip as the sender name.
        if (!string.IsNullOrEmpty(receiverName))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(receiverName, writer);
        }
        long receiverId = value.receiverID;
        // A receiver ID of 0 is not written, which keeps a reader's existing receiverID.
        if (receiverId != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receiverId, writer);
        }
        // Stored unknown fields are appended after all known fields, so they follow field 7 in the
        // output.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
