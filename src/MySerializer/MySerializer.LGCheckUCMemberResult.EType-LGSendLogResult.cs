public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a bare enum varint into LGCheckUCMemberResult.EType. The existing argument is not
    /// consulted, so the result depends only on the wire value. No field header is read here, so
    /// the reader must already be positioned on the value.
    /// </summary>
    private static com.teldefen.master.vo.LGCheckUCMemberResult.EType Read(com.teldefen.master.vo.LGCheckUCMemberResult.EType existing, ProtoBuf.ProtoReader source)
    {
        com.teldefen.master.vo.LGCheckUCMemberResult.EType result;
        int value = (source.ReadInt32());
        // Only 0, 1 and 2 are mapped. Wire value 2 yields Overdue, while 3 or -1 falls to the
        // default branch.
        switch (value)
        {
            case 0: result = com.teldefen.master.vo.LGCheckUCMemberResult.EType.No; break;
            case 1: result = com.teldefen.master.vo.LGCheckUCMemberResult.EType.Yes; break;
            case 2: result = com.teldefen.master.vo.LGCheckUCMemberResult.EType.Overdue; break;
            // ThrowEnumException throws for an unmapped value. The default assignment after it
            // only satisfies C#'s definite-assignment rule for result.
            default: source.ThrowEnumException(typeof(com.teldefen.master.vo.LGCheckUCMemberResult.EType), value); result = default(com.teldefen.master.vo.LGCheckUCMemberResult.EType); break;
        }
        return result;
    }

    /// <summary>
    /// Writes an order result as up to four fields in ascending field-number order. Any field
    /// holding its default (a null or empty string, or a zero id) is skipped. Unknown fields kept
    /// from an earlier read are appended last.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGGetVIVOOrderResult obj, ProtoBuf.ProtoWriter dest)
    {
        // obj must be non-null, because GetType on null throws. It must also be exactly this type:
        // a derived instance is rejected because only this type's fields would be written.
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGGetVIVOOrderResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGGetVIVOOrderResult), (((object)obj)).GetType());
        string text;
        long avatarId;

        // Null and empty strings both write nothing, so a reader cannot tell them apart. Either
        // one decodes as whatever the newly created object holds.
        if ((text = (((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).sVIVOOrderID)) != null)
        {
            if (!((text == "")))
            {
                // Field 1 with the String wire type gives tag byte (1 << 3) | 2 = 0x0A, followed
                // by a length prefix and the UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        // A zero id is omitted. Any other id is written as a varint: for example, 150 becomes tag
        // 0x10 = (2 << 3) | 0 followed by bytes 0x96 0x01.
        if ((avatarId = (((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).iAvatarID)) != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(avatarId, dest);
        }
        // Fields 3 and 4 follow the same null-or-empty rule, under tags 0x1A and 0x22.
        if ((text = (((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).sVIVOSign)) != null)
        {
            if (!((text == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        if ((text = (((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).sOrderid)) != null)
        {
            if (!((text == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        // Fields that Read's default branch stored as extension data are written back here. A
        // message carrying field numbers this type does not declare therefore passes through a
        // read and write without losing them.
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGGetVIVOOrderResult)obj), dest);
    }
    /// <summary>
    /// Merges fields into obj, or into a new instance if obj is null. Fields may arrive in any
    /// order. If a field number repeats, the later value overwrites the earlier one, so the last
    /// occurrence wins.
    /// </summary>
    private static com.teldefen.master.vo.LGGetVIVOOrderResult Read(com.teldefen.master.vo.LGGetVIVOOrderResult obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily on the first field seen and registered with
                    // the reader through NoteObject. Every case repeats this check because any
                    // field may arrive first.
                    if ((obj == (com.teldefen.master.vo.LGGetVIVOOrderResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGGetVIVOOrderResult(), source);
                    string orderId;
                    // A null string leaves the current value untouched, so merging into an
                    // existing object keeps its prior value.
                    if ((!(((orderId = (source.ReadString()))) == (string)null)))
                    {
                        ((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).sVIVOOrderID = orderId;
                    }
                    break;
                case 2:
                    if ((obj == (com.teldefen.master.vo.LGGetVIVOOrderResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGGetVIVOOrderResult(), source);
                    ((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).iAvatarID = (source.ReadInt64());
                    break;
                case 3:
                    if ((obj == (com.teldefen.master.vo.LGGetVIVOOrderResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGGetVIVOOrderResult(), source);
                    string sign;
                    if ((!(((sign = (source.ReadString()))) == (string)null)))
                    {
                        ((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).sVIVOSign = sign;
                    }
                    break;
                case 4:
                    if ((obj == (com.teldefen.master.vo.LGGetVIVOOrderResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGGetVIVOOrderResult(), source);
                    string orderNumber;
                    if ((!(((orderNumber = (source.ReadString()))) == (string)null)))
                    {
                        ((com.teldefen.master.vo.LGGetVIVOOrderResult)obj).sOrderid = orderNumber;
                    }
                    break;
                default:
                    // Unknown field numbers are kept as extension data rather than dropped. The
                    // cast to IExtensible requires the type to implement that interface, or an
                    // InvalidCastException results.
                    if ((obj == (com.teldefen.master.vo.LGGetVIVOOrderResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGGetVIVOOrderResult(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // An empty message never enters the loop, so this still creates and registers an object.
        // The method therefore never returns null.
        if ((obj == (com.teldefen.master.vo.LGGetVIVOOrderResult)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGGetVIVOOrderResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes the result enum as field 1 only when it is not Success. Success maps to wire value 0
    /// and is omitted, so decoding an empty message leaves whatever result a new instance holds.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGFenretoAchievementResult obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGFenretoAchievementResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGFenretoAchievementResult), (((object)obj)).GetType());
        com.teldefen.master.vo.LGFenretoAchievementResult.EResult value;
        if ((value = (((com.teldefen.master.vo.LGFenretoAchievementResult)obj).result)) != com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Success)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number rather than cast, so Failed is
            // written as 1 regardless of its numeric value in code.
            switch (value)
            {
                case com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                // A value outside the two named members, such as (EResult)5, throws here instead
                // of being written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGFenretoAchievementResult)obj), dest);
    }
    /// <summary>
    /// Uses the same lazy-create, merge and extension-data loop as the other readers, with field 1
    /// decoded through an explicit 0/1 switch.
    /// </summary>
    private static com.teldefen.master.vo.LGFenretoAchievementResult Read(com.teldefen.master.vo.LGFenretoAchievementResult obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((obj == (com.teldefen.master.vo.LGFenretoAchievementResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGFenretoAchievementResult(), source);
                    com.teldefen.master.vo.LGFenretoAchievementResult.EResult result;
                    int rawValue;
                    // Wire 0 gives Success and 1 gives Failed. For example, field 1 with value 1
                    // sets result to Failed, while value 2 throws through ThrowEnumException.
                    switch ((rawValue = (source.ReadInt32())))
                    {
                        case 0: result = com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Success; break;
                        case 1: result = com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Failed; break;
                        default: source.ThrowEnumException(typeof(com.teldefen.master.vo.LGFenretoAchievementResult.EResult), rawValue); result = default(com.teldefen.master.vo.LGFenretoAchievementResult.EResult); break;
                    }
                    ((com.teldefen.master.vo.LGFenretoAchievementResult)obj).result = result;
                    // Any later occurrence of field 1 overwrites result, so the final value in the
                    // stream wins.
                    break;
                default:
                    if ((obj == (com.teldefen.master.vo.LGFenretoAchievementResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGFenretoAchievementResult(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if ((obj == (com.teldefen.master.vo.LGFenretoAchievementResult)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGFenretoAchievementResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes a bare enum wrapped in field 1. There is no default check, so Success is written too,
    /// producing bytes 0x08 0x00, and Failed produces 0x08 0x01.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGFenretoAchievementResult.EResult obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj); break;
        }
    }
    /// <summary>
    /// Ignores existing and returns only the decoded member: 0 maps to Success, 1 maps to Failed,
    /// and anything else throws.
    /// </summary>
    private static com.teldefen.master.vo.LGFenretoAchievementResult.EResult Read(com.teldefen.master.vo.LGFenretoAchievementResult.EResult existing, ProtoBuf.ProtoReader source)
    {
        com.teldefen.master.vo.LGFenretoAchievementResult.EResult result;
        int value = (source.ReadInt32());
        switch (value)
        {
            case 0: result = com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Success; break;
            case 1: result = com.teldefen.master.vo.LGFenretoAchievementResult.EResult.Failed; break;
            default: source.ThrowEnumException(typeof(com.teldefen.master.vo.LGFenretoAchievementResult.EResult), value); result = default(com.teldefen.master.vo.LGFenretoAchievementResult.EResult); break;
        }
        return result;
    }

    /// <summary>
    /// Follows the achievement-result writer's logic for a different enum type. Only a non-Success
    /// result is emitted, as field 1 with tag byte 0x08, so Failed is written as 0x08 0x01.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGFenretoPushResult obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGFenretoPushResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGFenretoPushResult), (((object)obj)).GetType());
        com.teldefen.master.vo.LGFenretoPushResult.EResult value;
        if ((value = (((com.teldefen.master.vo.LGFenretoPushResult)obj).result)) != com.teldefen.master.vo.LGFenretoPushResult.EResult.Success)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case com.teldefen.master.vo.LGFenretoPushResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case com.teldefen.master.vo.LGFenretoPushResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGFenretoPushResult)obj), dest);
    }
    /// <summary>
    /// Decodes field 1 into result and keeps every other field as extension data. With no fields
    /// present, the returned object keeps the result value it was constructed with.
    /// </summary>
    private static com.teldefen.master.vo.LGFenretoPushResult Read(com.teldefen.master.vo.LGFenretoPushResult obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((obj == (com.teldefen.master.vo.LGFenretoPushResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGFenretoPushResult(), source);
                    com.teldefen.master.vo.LGFenretoPushResult.EResult result;
                    int rawValue;
                    // The varint is read as a 32-bit value and mapped explicitly: 0 is Success, 1
                    // is Failed, and other values throw.
                    switch ((rawValue = (source.ReadInt32())))
                    {
                        case 0: result = com.teldefen.master.vo.LGFenretoPushResult.EResult.Success; break;
                        case 1: result = com.teldefen.master.vo.LGFenretoPushResult.EResult.Failed; break;
                        default: source.ThrowEnumException(typeof(com.teldefen.master.vo.LGFenretoPushResult.EResult), rawValue); result = default(com.teldefen.master.vo.LGFenretoPushResult.EResult); break;
                    }
                    ((com.teldefen.master.vo.LGFenretoPushResult)obj).result = result;
                    break;
                // Unknown fields here round-trip through AppendExtensionData in the matching
                // writer.
                default:
                    if ((obj == (com.teldefen.master.vo.LGFenretoPushResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGFenretoPushResult(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if ((obj == (com.teldefen.master.vo.LGFenretoPushResult)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGFenretoPushResult(), source);
        return obj;
    }

    /// <summary>
    /// For both named members the header and value are always written, so Success is serialized
    /// here even though the class writer omits it.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGFenretoPushResult.EResult obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case com.teldefen.master.vo.LGFenretoPushResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case com.teldefen.master.vo.LGFenretoPushResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj); break;
        }
    }
    /// <summary>
    /// The existing argument is ignored. Only the varint at the reader's current position decides
    /// the result.
    /// </summary>
    private static com.teldefen.master.vo.LGFenretoPushResult.EResult Read(com.teldefen.master.vo.LGFenretoPushResult.EResult existing, ProtoBuf.ProtoReader source)
    {
        com.teldefen.master.vo.LGFenretoPushResult.EResult result;
        int value = (source.ReadInt32());
        switch (value)
        {
            case 0: result = com.teldefen.master.vo.LGFenretoPushResult.EResult.Success; break;
            case 1: result = com.teldefen.master.vo.LGFenretoPushResult.EResult.Failed; break;
            default: source.ThrowEnumException(typeof(com.teldefen.master.vo.LGFenretoPushResult.EResult), value); result = default(com.teldefen.master.vo.LGFenretoPushResult.EResult); break;
        }
        return result;
    }

    /// <summary>
    /// Writes up to five fields in ascending order. The number local is reused for the two 32-bit
    /// fields (iPartner, then iServer). Each field is skipped at zero, null or empty.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGRebateStatusResult obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGRebateStatusResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGRebateStatusResult), (((object)obj)).GetType());
        int number;
        string username;
        long avatarId;
        string resultText;
        // WriteInt32 encodes negative values as ten-byte varints, so a partner value of -1 costs
        // ten bytes while 1 costs one.
        if ((number = (((com.teldefen.master.vo.LGRebateStatusResult)obj).iPartner)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        if ((username = (((com.teldefen.master.vo.LGRebateStatusResult)obj).sUsername)) != null)
        {
            if (!((username == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(username, dest);
            }
        }
        if ((number = (((com.teldefen.master.vo.LGRebateStatusResult)obj).iServer)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        // The avatar id uses 64-bit varint encoding under tag 0x20 = (4 << 3) | 0, and zero is
        // skipped like the other numeric fields.
        if ((avatarId = (((com.teldefen.master.vo.LGRebateStatusResult)obj).iAvatarID)) != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(avatarId, dest);
        }
        // Field 5 uses tag 0x2A = (5 << 3) | 2, and a null or empty result text omits it entirely.
        if ((resultText = (((com.teldefen.master.vo.LGRebateStatusResult)obj).sResult)) != null)
        {
            if (!((resultText == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(resultText, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGRebateStatusResult)obj), dest);
    }
    /// <summary>
    /// Accepts fields 1 to 5 in any order and merges them into obj. Fields 1 and 3 are read as
    /// 32-bit integers and field 4 as a 64-bit integer, matching the writer's encodings.
    /// </summary>
    private static com.teldefen.master.vo.LGRebateStatusResult Read(com.teldefen.master.vo.LGRebateStatusResult obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
                    ((com.teldefen.master.vo.LGRebateStatusResult)obj).iPartner = (source.ReadInt32());
                    break;
                case 2:
                    if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
                    string username;
                    // A null string leaves the username already on the object in place.
                    if ((!(((username = (source.ReadString()))) == (string)null)))
                    {
                        ((com.teldefen.master.vo.LGRebateStatusResult)obj).sUsername = username;
                    }
                    break;
                case 3:
                    if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
                    ((com.teldefen.master.vo.LGRebateStatusResult)obj).iServer = (source.ReadInt32());
                    break;
                case 4:
                    if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
                    ((com.teldefen.master.vo.LGRebateStatusResult)obj).iAvatarID = (source.ReadInt64());
                    break;
                // The result text follows the same null-skip rule as the username.
                case 5:
                    if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
                    string resultText;
                    if ((!(((resultText = (source.ReadString()))) == (string)null)))
                    {
                        ((com.teldefen.master.vo.LGRebateStatusResult)obj).sResult = resultText;
                    }
                    break;
                // Field numbers above 5, or any undeclared number, are kept as extension data for
                // the writer to emit again.
                default:
                    if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if ((obj == (com.teldefen.master.vo.LGRebateStatusResult)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateStatusResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes seven fields in ascending order. The number local is reused for four 32-bit fields,
    /// and zero, null, empty and false values are all left out.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGRebateTakeResult obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGRebateTakeResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGRebateTakeResult), (((object)obj)).GetType());
        int number;
        string username;
        long avatarId;
        bool ok;
        if ((number = (((com.teldefen.master.vo.LGRebateTakeResult)obj).iPartner)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        if ((username = (((com.teldefen.master.vo.LGRebateTakeResult)obj).sUsername)) != null)
        {
            if (!((username == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(username, dest);
            }
        }
        if ((number = (((com.teldefen.master.vo.LGRebateTakeResult)obj).iServer)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        if ((avatarId = (((com.teldefen.master.vo.LGRebateTakeResult)obj).iAvatarID)) != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(avatarId, dest);
        }
        // Product id and count are each skipped at zero, so a count of 0 cannot be told apart on
        // the wire from a count that was never set.
        if ((number = (((com.teldefen.master.vo.LGRebateTakeResult)obj).iProductID)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        if ((number = (((com.teldefen.master.vo.LGRebateTakeResult)obj).iCount)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        // The flag is written only when true, as tag 0x38 = (7 << 3) | 0 followed by 0x01. A false
        // flag produces no bytes.
        if ((ok = (((com.teldefen.master.vo.LGRebateTakeResult)obj).bOK)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(ok, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGRebateTakeResult)obj), dest);
    }
    /// <summary>
    /// Merges all seven fields in any order. Field 7 is read with ReadBoolean, so bOK changes only
    /// when that field is present in the stream.
    /// </summary>
    private static com.teldefen.master.vo.LGRebateTakeResult Read(com.teldefen.master.vo.LGRebateTakeResult obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    ((com.teldefen.master.vo.LGRebateTakeResult)obj).iPartner = (source.ReadInt32());
                    break;
                case 2:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    string username;
                    if ((!(((username = (source.ReadString()))) == (string)null)))
                    {
                        ((com.teldefen.master.vo.LGRebateTakeResult)obj).sUsername = username;
                    }
                    break;
                case 3:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    ((com.teldefen.master.vo.LGRebateTakeResult)obj).iServer = (source.ReadInt32());
                    break;
                case 4:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    ((com.teldefen.master.vo.LGRebateTakeResult)obj).iAvatarID = (source.ReadInt64());
                    break;
                case 5:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    ((com.teldefen.master.vo.LGRebateTakeResult)obj).iProductID = (source.ReadInt32());
                    break;
                case 6:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    ((com.teldefen.master.vo.LGRebateTakeResult)obj).iCount = (source.ReadInt32());
                    break;
                case 7:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    ((com.teldefen.master.vo.LGRebateTakeResult)obj).bOK = (source.ReadBoolean());
                    break;
                // Unrecognized field numbers are kept so they round-trip through the writer's
                // AppendExtensionData call.
                default:
                    if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if ((obj == (com.teldefen.master.vo.LGRebateTakeResult)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRebateTakeResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes the activity list as repeated field 1, one length-delimited sub-message per item,
    /// followed by extension data. A null list and an empty list both emit nothing, so they decode
    /// identically.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGRetriveActivityResult obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGRetriveActivityResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGRetriveActivityResult), (((object)obj)).GetType());
        System.Collections.Generic.List<com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem> activities;
        if ((activities = (((com.teldefen.master.vo.LGRetriveActivityResult)obj).vActivities)) != null)
        {
            // The List<T> enumerator is used directly and disposed in finally. Changing the list
            // during the loop makes MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem>.Enumerator enumerator = activities.GetEnumerator();
            try
            {
                while ((enumerator.MoveNext()))
                {
                    com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem item = (com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed nested message and EndSubItem closes it
                    // after the item's fields are written. Each item is therefore framed as tag
                    // 0x0A, then a length, then its body.
                    ProtoBuf.SubItemToken token = (ProtoBuf.ProtoWriter.StartSubItem((object)item, dest));
                    // Calls the ActivityItem writer overload, which applies its own exact-type
                    // check to each element.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((System.IDisposable)(enumerator)).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGRetriveActivityResult)obj), dest);
    }
    /// <summary>
    /// Reads repeated field 1 into the activity list and keeps any other field as extension data.
    /// Like the other readers, it creates the object on first use and never returns null.
    /// </summary>
    private static com.teldefen.master.vo.LGRetriveActivityResult Read(com.teldefen.master.vo.LGRetriveActivityResult obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult(), source);
                    System.Collections.Generic.List<com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem> activities;

                    // Items are appended to the list already on obj when there is one, so reading
                    // into a populated object adds to it instead of replacing it.
                    if ((((activities = (((com.teldefen.master.vo.LGRetriveActivityResult)obj).vActivities))) == (System.Collections.Generic.List<com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem>)null))
                    {
                        activities = (new System.Collections.Generic.List<com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem>());
                    }
                    // FieldNumber is the number of the header just read (1 here). It is captured
                    // so the inner loop can keep consuming consecutive items of the same field.
                    int fieldNumber = (source.FieldNumber);
                    // Each pass reads one item, and the loop continues only while the next header
                    // is also field 1. For headers 1, 1, 1, 2 it reads three items, leaves field 2
                    // unconsumed, and hands control back to the outer loop.
                    do
                    {
                        System.Collections.Generic.List<com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem> target = activities;
                        // StartSubItem limits the reader to this item's length prefix, so the
                        // nested Read stops when ReadFieldHeader returns 0 at the item boundary.
                        ProtoBuf.SubItemToken token = (ProtoBuf.ProtoReader.StartSubItem(source));
                        // Passing null makes the nested reader create a fresh item for each
                        // element rather than merging into a previous one.
                        com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem item = (Read(((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)null), source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while ((source.TryReadFieldHeader(fieldNumber)));
                    break;
                default:
                    if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // A message with no fields still yields a new object, with its list left as the
        // constructor set it.
        if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult(), source);
        return obj;
    }

    /// <summary>
    /// Writes the id as 32-bit field 1 and the two times as 64-bit fields 2 and 3, each skipped at
    /// zero. For example, iActivityID 7 with both times zero produces just 0x08 0x07.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem), (((object)obj)).GetType());
        int activityId;
        long startTime;
        long endTime;
        if ((activityId = (((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj).iActivityID)) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        if ((startTime = (((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj).iStartTime)) != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, dest);
        }
        if ((endTime = (((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj).iEndTime)) != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj), dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 in any order until the enclosing sub-item ends. Any other field number
    /// is stored as extension data on the item.
    /// </summary>
    private static com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem Read(com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((((field = source.ReadFieldHeader()))) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem(), source);
                    ((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj).iActivityID = (source.ReadInt32());
                    break;
                // Start and end times are read with ReadInt64, matching the 64-bit writes in the
                // writer above.
                case 2:
                    if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem(), source);
                    ((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj).iStartTime = (source.ReadInt64());
                    break;
                case 3:
                    if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem(), source);
                    ((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)obj).iEndTime = (source.ReadInt64());
                    break;
                default:
                    if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)null))
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if ((obj == (com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)null))
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem(), source);
        return obj;
    }

    /// <summary>
    /// This type has no declared fields, so its encoding consists only of extension data. An
    /// instance with no stored extension data writes zero bytes.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGSendLogResult obj, ProtoBuf.ProtoWriter dest)
    {
        if ((((object)(((object)obj)).GetType()) != (object)typeof(com.teldefen.master.vo.LGSendLogResult)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGSendLogResult), (((object)obj)).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(((com.teldefen.master.vo.LGSendLogResult)obj), dest);
    }
}
