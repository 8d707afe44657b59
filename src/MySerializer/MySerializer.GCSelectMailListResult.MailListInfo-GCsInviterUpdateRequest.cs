/*
 * Serializes and deserializes several mail, item-sale, server-time and inviter message types with
 * protobuf-net's ProtoWriter and ProtoReader, as static members of a TypeModel subclass. Write
 * methods check the exact runtime type, emit members in field-number order as a header followed by
 * a value, skip many members at their zero or empty value, and finish by appending any stored
 * extension data. Message Read methods loop over field headers until the reader returns zero,
 * create the target object only when first needed, map known field numbers to members and keep
 * unknown ones as extension data. For each field, writer and reader must agree on Variant versus
 * SignedVariant and on the integer code used for each enum member, or values come back changed.
 * Enum codes that are not mapped throw instead of passing through.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::System;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one mail-list entry from the current message, filling the supplied instance when one
    /// is given, so fields are merged into it, or a new one otherwise. Only fields present in the
    /// stream are assigned; the others keep whatever the instance already held.
    /// </summary>
    private static global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo Read(global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo obj, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and set only by field 5, so its default value is never
        // assigned to eType unless field 5 is present.
        global::com.teldefen.game.vo.MailConstDefine.EMailType mailType = default(global::com.teldefen.game.vo.MailConstDefine.EMailType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of this message, which ends the loop. A field
        // number that repeats is read again, and the later value overwrites the earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created when the first field arrives, so an instance passed in
                    // by the caller is reused and never replaced.
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        // Registers the new instance with the reader straight after creation,
                        // before any member is set, as protobuf-net's reference tracking requires.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The hint makes ReadInt64 undo zigzag encoding. It must match the
                    // SignedVariant type used when this field is written. Without it, a mail ID of
                    // -1, sent as zigzag 1, would read back as 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.iMailID = source.ReadInt64();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Read as a plain varint with no hint, so the writer must use plain Variant
                    // for field 2.
                    obj.iState = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        string tmp = source.ReadString();
                        // A null result leaves the existing subject in place instead of clearing
                        // it.
                        if (tmp != null) obj.sSubject = tmp;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.iSendTime = source.ReadInt64();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // The wire carries explicit codes rather than the enum's own numeric
                        // values: 1 gives System, 2 gives Personal and 4 gives SystemAuto. A code
                        // of 3, for example, falls to the default branch.
                        int rawType = source.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                mailType = global::com.teldefen.game.vo.MailConstDefine.EMailType.System;
                                break;
                            case 2:
                                mailType = global::com.teldefen.game.vo.MailConstDefine.EMailType.Personal;
                                break;
                            case 4:
                                mailType = global::com.teldefen.game.vo.MailConstDefine.EMailType.SystemAuto;
                                break;
                            default:
                                // ThrowEnumException throws, so the assignment below is not
                                // reached with an unmapped code.
                                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.MailConstDefine.EMailType), rawType);
                                break;
                        }
                        obj.eType = mailType;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Decoded from a varint, where a nonzero value gives true.
                    obj.bHasAttachment = source.ReadBoolean();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown field numbers are stored on the object rather than skipped, so a
                    // later Write can emit them again.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // An empty message still produces an instance, so callers never get null back for a
        // message that is present.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a single-mail result. The first three fields are written even at zero; the rest are
    /// left out when zero or empty.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCSelectMailResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here, because its extra
        // members would not be written. A null obj fails at GetType.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCSelectMailResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSelectMailResult), ((object)obj).GetType());
        int num = obj.iResult;
        // Field 1 is written even when iResult is 0, so the reader always sees it explicitly.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.iType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        long num3 = obj.iMailID;
        // SignedVariant zigzag-encodes the value, so small negative IDs stay short: -1 becomes 1
        // and 5 becomes 10. The reader's Hint on field 3 relies on this.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
        string text = obj.sSubject;
        // Null and empty strings are both left out, so a reader leaves sSubject at whatever value
        // the instance already had. An empty subject does not survive as an explicit value.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        text = obj.sContent;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        long num4 = obj.iSendTime;
        // A send time of 0 is not written at all, while nonzero values are zigzag-encoded to match
        // the hinted read of field 6.
        if (num4 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
        }
        text = obj.sAttachmentIDs;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        long num5 = obj.iSenderID;
        if (num5 != 0L)
        {
            // Field 8 uses plain Variant, unlike the mail ID and send time, so a negative sender
            // ID would take ten bytes. The reader leaves field 8 unhinted to match.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
        }
        text = obj.sSendName;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // Unknown fields kept from an earlier Read are appended after the known ones, so they come
        // back out unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Write above: each field number maps to the same member, and the two fields
    /// written as SignedVariant (3 and 6) are read with the matching hint.
    /// </summary>
    private static global::com.teldefen.game.vo.GCSelectMailResult Read(global::com.teldefen.game.vo.GCSelectMailResult obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Written even when zero, so when it is present in the stream this always
                    // overwrites the instance's current value.
                    obj.iResult = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.iType = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Matches the SignedVariant written for field 3. Dropping the hint would turn
                    // a stored -1 into 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.iMailID = source.ReadInt64();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        string tmp = source.ReadString();
                        // Absent or null strings leave the existing member unchanged, which
                        // matches the writer leaving out empty strings.
                        if (tmp != null) obj.sSubject = tmp;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) obj.sContent = tmp;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Hinted to match the zigzag encoding of field 6 in Write.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.iSendTime = source.ReadInt64();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) obj.sAttachmentIDs = tmp;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // No hint here because field 8 is written as plain Variant.
                    obj.iSenderID = source.ReadInt64();
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) obj.sSendName = tmp;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSelectMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unrecognised fields are kept for re-emission by Write.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // A message with no fields still yields a new instance.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCSelectMailResult();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a sale result: the income is written every time, and the result enum only when its
    /// underlying value is nonzero.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCSellPropResultData obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in the other Write methods.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCSellPropResultData)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSellPropResultData), ((object)obj).GetType());
        int num = obj.iIncomeGold;
        // Written even when iIncomeGold is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        global::com.teldefen.game.vo.GCSellPropResultData.EResult num2 = obj.result;
        // Compares the enum's underlying value with 0. The member with value 0 is left out, so the
        // reader keeps its existing result.
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Translates each member to its wire code: Success 0, Fail 1, CanNotSell 2. Read must
            // use the same table.
            switch (num2)
            {
                case global::com.teldefen.game.vo.GCSellPropResultData.EResult.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::com.teldefen.game.vo.GCSellPropResultData.EResult.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.teldefen.game.vo.GCSellPropResultData.EResult.CanNotSell:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any value outside the three mapped members throws instead of writing an
                    // unknown code, though its field header has already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)num2);
                    break;
            }
        }
        // Stored unknown fields are appended last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a sale result. Field 2 is mapped back through the same code table that Write uses.
    /// </summary>
    private static global::com.teldefen.game.vo.GCSellPropResultData Read(global::com.teldefen.game.vo.GCSellPropResultData obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum. It is assigned only after a field-2 code has been matched.
        global::com.teldefen.game.vo.GCSellPropResultData.EResult resultValue = default(global::com.teldefen.game.vo.GCSellPropResultData.EResult);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSellPropResultData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.iIncomeGold = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSellPropResultData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // For example, raw 2 gives CanNotSell. Codes above 2 or below 0 go to
                        // ThrowEnumException.
                        int rawResult = source.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                resultValue = global::com.teldefen.game.vo.GCSellPropResultData.EResult.Success;
                                break;
                            case 1:
                                resultValue = global::com.teldefen.game.vo.GCSellPropResultData.EResult.Fail;
                                break;
                            case 2:
                                resultValue = global::com.teldefen.game.vo.GCSellPropResultData.EResult.CanNotSell;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSellPropResultData.EResult), rawResult);
                                break;
                        }
                        // Reached only for mapped codes, because ThrowEnumException throws.
                        obj.result = resultValue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSellPropResultData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are stored on the object for re-emission.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Empty input still returns a fresh instance.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCSellPropResultData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare result enum as field 1, using the same code table as the message writer above.
    /// It needs no type check because enums cannot be subclassed.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCSellPropResultData.EResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the switch, so an unmapped value throws after the header
        // has already been emitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::com.teldefen.game.vo.GCSellPropResultData.EResult.Success:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::com.teldefen.game.vo.GCSellPropResultData.EResult.Fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::com.teldefen.game.vo.GCSellPropResultData.EResult.CanNotSell:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // Values other than the three mapped members throw.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare result enum from a single Int32 at the reader's current position, with no
    /// field-header loop. The caller must have consumed the header already. The incoming obj is not
    /// consulted.
    /// </summary>
    private static global::com.teldefen.game.vo.GCSellPropResultData.EResult Read(global::com.teldefen.game.vo.GCSellPropResultData.EResult obj, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default and is replaced by the matched member.
        global::com.teldefen.game.vo.GCSellPropResultData.EResult result = default(global::com.teldefen.game.vo.GCSellPropResultData.EResult);
        int value = source.ReadInt32();
        // Same table as the message Read: 0 Success, 1 Fail, 2 CanNotSell.
        switch (value)
        {
            case 0:
                result = global::com.teldefen.game.vo.GCSellPropResultData.EResult.Success;
                break;
            case 1:
                result = global::com.teldefen.game.vo.GCSellPropResultData.EResult.Fail;
                break;
            case 2:
                result = global::com.teldefen.game.vo.GCSellPropResultData.EResult.CanNotSell;
                break;
            default:
                // An unmapped code such as 3 throws instead of returning a default value.
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSellPropResultData.EResult), value);
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes a send-mail result, made of one always-written result code plus any kept extension
    /// data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCSendMailResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; subclasses throw.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCSendMailResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSendMailResult), ((object)obj).GetType());
        int num = obj.iResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Written even when the result is 0.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a send-mail result. Field 1 sets iResult and any other field number is kept as
    /// extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCSendMailResult Read(global::com.teldefen.game.vo.GCSendMailResult obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSendMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Plain varint, matching the Variant written in Write.
                    obj.iResult = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCSendMailResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are stored for later re-emission.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // A message with no fields still yields an instance.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCSendMailResult();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the server start time, leaving it out when it is 0.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCServerStartTimeResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as elsewhere.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCServerStartTimeResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCServerStartTimeResult), ((object)obj).GetType());
        long num = obj.iServerStartTime;
        // A start time of 0 is not written, so a reader keeps the instance's existing value in
        // that case.
        if (num != 0L)
        {
            // Plain Variant without zigzag, and the Read below uses no hint to match.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the server start time from field 1 as a plain varint.
    /// </summary>
    private static global::com.teldefen.game.vo.GCServerStartTimeResult Read(global::com.teldefen.game.vo.GCServerStartTimeResult obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCServerStartTimeResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // No hint, which matches the plain Variant used when writing.
                    obj.iServerStartTime = source.ReadInt64();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCServerStartTimeResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are retained on the object.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Empty input still returns a new instance.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCServerStartTimeResult();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the server time in seconds. It is always written, including 0, using zigzag
    /// encoding.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCServerTimeResultData obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses through the exact-type check.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCServerTimeResultData)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCServerTimeResultData), ((object)obj).GetType());
        long num = obj.iTotalSeconds;
        // SignedVariant here pairs with the Hint in Read. If one side changes, every value read
        // back changes: 3 would be written as 6.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the total-seconds value from field 1, expecting zigzag encoding.
    /// </summary>
    private static global::com.teldefen.game.vo.GCServerTimeResultData Read(global::com.teldefen.game.vo.GCServerTimeResultData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCServerTimeResultData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Required because Write uses SignedVariant for this field.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.iTotalSeconds = source.ReadInt64();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCServerTimeResultData();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are retained on the object.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Empty input still returns a new instance.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCServerTimeResultData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a request carrying only an inviter ID, which is left out when it is 0.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCsGetInviterCountRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check; subclasses throw.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCsGetInviterCountRequest)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCsGetInviterCountRequest), ((object)obj).GetType());
        long num = obj.InviterID;
        // An ID of 0 is not written, so the reader cannot tell it apart from an absent ID.
        if (num != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the inviter ID as a plain varint, matching the unsigned Variant written above.
    /// </summary>
    private static global::com.teldefen.game.vo.GCsGetInviterCountRequest Read(global::com.teldefen.game.vo.GCsGetInviterCountRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCsGetInviterCountRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // No hint, consistent with the Variant wire type in Write.
                    obj.InviterID = source.ReadInt64();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCsGetInviterCountRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are stored for round-tripping.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Empty input gives a fresh instance with default members.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCsGetInviterCountRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the count query: one inviter ID in field 1, left out when it is 0.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCsInviterAddCountRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check; subclasses throw.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCsInviterAddCountRequest)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCsInviterAddCountRequest), ((object)obj).GetType());
        long num = obj.InviterID;
        if (num != 0L)
        {
            // Plain Variant, so a negative ID would be written as a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the inviter ID from field 1; other fields are kept as extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCsInviterAddCountRequest Read(global::com.teldefen.game.vo.GCsInviterAddCountRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCsInviterAddCountRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unhinted read, matching the plain Variant writer.
                    obj.InviterID = source.ReadInt64();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::com.teldefen.game.vo.GCsInviterAddCountRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are stored for round-tripping.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Empty input still yields an instance.
        if (obj == null)
        {
            obj = new global::com.teldefen.game.vo.GCsInviterAddCountRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes an inviter update across six fields. Each one is left out at its zero, empty or
    /// default value, so an all-default request produces only extension data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCsInviterUpdateRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check; subclasses throw.
        if (((object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCsInviterUpdateRequest)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCsInviterUpdateRequest), ((object)obj).GetType());
        long num = obj.InviterID;
        // An inviter ID of 0 is not written.
        if (num != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        string text = obj.InvitationCode;
        // Null and empty codes are both left out.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        long num2 = obj.InviteeID;
        // An invitee ID of 0 is not written.
        if (num2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        }
        int num3 = obj.Level;
        // Level 0 is not written, and nonzero values use plain Variant.
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        text = obj.Reward;
        // A null or empty reward string is not written.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType num4 = obj.eType;
        // Insert is treated as the default and never written. A reader that finds no field 6 must
        // assume Insert for the value to survive a round trip, while Update is sent as 2.
        if (num4 != global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Insert)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            // Only non-Insert values reach this switch, so in practice Update produces code 2 and
            // anything unmapped throws.
            switch (num4)
            {
                case global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Insert:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Update:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // The field-6 header is already written when an unmapped value throws here.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)num4);
                    break;
            }
        }
        // Kept unknown fields are appended after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
