/*
 * Converts three request types, plus the nested item and enum types they use, to and from the
 * protocol buffer wire format through paired static Write and Read methods on this TypeModel. Each
 * Write checks for an exact type, then emits its fields in ascending field order. It skips empty
 * strings, zero numbers and the default enum member, and finally re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers, creates the object when the first
 * field arrives, and registers it with the reader. It merges each field into the object, stores
 * unrecognised fields, and returns a new empty object when the input holds no fields. The consume
 * request nests its items as length-prefixed sub-messages that the item Write/Read pair encodes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a consume request as fields 1 to 4 in that order. A field holding its default value
    /// takes no bytes, so an object with every member at its default encodes to nothing except any
    /// stored unknown fields.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPBillingConsumeRequest value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because the matching Read only ever constructs this
        // exact type. Members added by a subclass would not survive a round trip.
        if (value.GetType() != typeof(com.teldefen.pay.vo.GPBillingConsumeRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.GPBillingConsumeRequest), value.GetType());
        // KakaoTalk is treated as the default and is never put on the wire. A reader that sees no field
        // 1 keeps whatever eUserType the new object starts with. So KakaoTalk round-trips only if that
        // starting value is KakaoTalk.
        if (value.eUserType != com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.KakaoTalk)
        {
            // The wire numbers are fixed (KakaoTalk=1, NetmarbelS=2, Facebook=3) and do not follow the
            // enum's own values. Renumbering them breaks every reader that is already deployed.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Any value outside the three named members, such as a cast integer 7, reaches the
            // default branch and throws before a number is written.
            switch (value.eUserType)
            {
                case com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.KakaoTalk: ProtoWriter.WriteInt32(1, dest); break;
                case com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.NetmarbelS: ProtoWriter.WriteInt32(2, dest); break;
                case com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.Facebook: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value.eUserType); break;
            }
        }
        // The property is read once into a local. A null list writes nothing, and so does an empty
        // one. Each element becomes its own field-2 entry rather than one packed block.
        var __pbn__ConsumeDataList = value.ConsumeDataList;
        if (__pbn__ConsumeDataList != null)
        {
            foreach(var __pbn__item in __pbn__ConsumeDataList)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame the nested message with a length prefix, and
                // the token ties the two calls together. Elements must be non-null, because the
                // nested writer calls GetType on its argument first.
                var __pbn__token = ProtoWriter.StartSubItem(__pbn__item, dest);
                Write(__pbn__item, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }
        // Field 3 uses a plain varint. A negative avatar ID therefore takes ten bytes, while zero
        // is left out entirely and reads back as the object's starting value.
        if (value.iAvatarID != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(value.iAvatarID, dest);
        }
        var __pbn__sUserKey = value.sUserKey;
        // Null and "" are both left out, so a reader cannot tell them apart. Either way the field
        // reads back as whatever the new object starts with.
        if (__pbn__sUserKey != null && __pbn__sUserKey != "")
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sUserKey, dest);
        }
        // Writes back the unrecognised fields that Read stored on this object, so a
        // read-modify-write cycle keeps fields this code does not know.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges fields from the current message into the given object, or into a new one if it is
    /// null. Fields absent from the input leave the object's existing values alone.
    /// </summary>
    private static com.teldefen.pay.vo.GPBillingConsumeRequest Read(com.teldefen.pay.vo.GPBillingConsumeRequest value, ProtoReader source)
    {
        int num;
        // A header of zero ends the loop. That is the end of the stream or of the current
        // sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily and registered with the reader at the first
                    // field, so a caller-supplied instance is reused as is.
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__eUserType = default(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType);
                        int __pbn__raw = source.ReadInt32();
                        // Only wire values 1, 2 and 3 are accepted. A raw 0 throws even though it
                        // is the C# default, and so does any other number.
                        switch (__pbn__raw)
                        {
                            case 1: __pbn__eUserType = com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.KakaoTalk; break;
                            case 2: __pbn__eUserType = com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.NetmarbelS; break;
                            case 3: __pbn__eUserType = com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.Facebook; break;
                            default: source.ThrowEnumException(typeof(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType), __pbn__raw); break;
                        }
                        value.eUserType = __pbn__eUserType;
                    }
                    break;
                case 2:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__ConsumeDataList = value.ConsumeDataList;
                        if (__pbn__ConsumeDataList == null)
                        {
                            __pbn__ConsumeDataList = new System.Collections.Generic.List<com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData>();
                        }
                        // The field number is saved so the loop below keeps going only while the
                        // next header is again field 2. Any other header is left for the outer
                        // switch.
                        var field = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData> list = __pbn__ConsumeDataList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the item reader build a fresh ConsumeData for
                            // each entry, instead of merging into an existing one.
                            var newItem = Read((com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData)null, source);
                            // EndSubItem must run after each item read, so the reader returns to
                            // the enclosing message's bounds before the next header.
                            ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 3:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest(); ProtoReader.NoteObject(value, source); }
                    // Repeated occurrences of field 3 overwrite one another, so the last one in
                    // the stream wins.
                    value.iAvatarID = source.ReadInt64();
                    break;
                case 4:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sUserKey = source.ReadString();
                        // The member is assigned only when a string comes back, so a null result
                        // keeps the object's existing value.
                        if (__pbn__sUserKey != null) value.sUserKey = __pbn__sUserKey;
                    }
                    break;
                default:
                    // Unknown field numbers are not discarded. They are stored on the object so
                    // the matching Write can re-emit them.
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // When the input has no fields at all and no object was passed in, an empty new object is
        // still returned, never null.
        if (value is null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Encodes one consumed item as a single optional string in field 1. An item whose string is
    /// null or empty writes no bytes of its own, apart from stored unknown fields.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData value, ProtoWriter dest)
    {
        // Subtypes are rejected for the same reason as in the request writer: the reader only
        // builds this exact type.
        if (value.GetType() != typeof(com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData)) ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData), value.GetType());
        var __pbn__sTransactionIds = value.sTransactionIds;
        if (__pbn__sTransactionIds != null && __pbn__sTransactionIds != "")
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sTransactionIds, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the fields of one nested item up to the limit set by the caller's StartSubItem. An
    /// empty sub-message yields a new item with its starting values.
    /// </summary>
    private static com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData Read(com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sTransactionIds = source.ReadString();
                        if (__pbn__sTransactionIds != null) value.sTransactionIds = __pbn__sTransactionIds;
                    }
                    break;
                default:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value is null) { value = new com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the enum alone as field 1 with the same numbers as inside the request. Unlike the
    /// request member, KakaoTalk is written here too (as 1).
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.KakaoTalk: ProtoWriter.WriteInt32(1, dest); break;
            case com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.NetmarbelS: ProtoWriter.WriteInt32(2, dest); break;
            case com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.Facebook: ProtoWriter.WriteInt32(3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The incoming value parameter is not used. The result depends only on the next 32-bit number
    /// read, mapped as 1, 2 and 3, with anything else throwing.
    /// </summary>
    private static com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType Read(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType value, ProtoReader source)
    {
        var result = default(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1: result = com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.KakaoTalk; break;
            case 2: result = com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.NetmarbelS; break;
            case 3: result = com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType.Facebook; break;
            default: source.ThrowEnumException(typeof(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType), raw); break;
        }
        return result;
    }
    /// <summary>
    /// Encodes a verify request as fields 1 to 7 in ascending order, with four strings, two enums
    /// and a signed avatar ID. Null or empty strings and default enum members are left out.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPBillingVerifyRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.pay.vo.GPBillingVerifyRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.GPBillingVerifyRequest), value.GetType());
        var __pbn__sUserKey = value.sUserKey;
        if (__pbn__sUserKey != null && __pbn__sUserKey != "")
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sUserKey, dest);
        }
        var __pbn__sUserPhoneNumber = value.sUserPhoneNumber;
        if (__pbn__sUserPhoneNumber != null && __pbn__sUserPhoneNumber != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sUserPhoneNumber, dest);
        }
        var __pbn__sApplicationId = value.sApplicationId;
        if (__pbn__sApplicationId != null && __pbn__sApplicationId != "")
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sApplicationId, dest);
        }
        var __pbn__sPurchaseData = value.sPurchaseData;
        if (__pbn__sPurchaseData != null && __pbn__sPurchaseData != "")
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sPurchaseData, dest);
        }
        // PU is treated as the default and is not sent. A request with no field 5 reads
        // back with the object's starting eVerifyType.
        if (value.eVerifyType != com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.PU)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (value.eVerifyType)
            {
                case com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.PU: ProtoWriter.WriteInt32(1, dest); break;
                // Here RM goes out as 2, while EUserType numbers its members its own way. Each enum
                // keeps its own numbering, so values must not be copied between the
                // two.
                case com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.RM: ProtoWriter.WriteInt32(2, dest); break;
                // Any verify type other than the two named ones throws here, before a value is
                // written.
                default: ProtoWriter.ThrowEnumException(dest, value.eVerifyType); break;
            }
        }
        if (value.iAvatarID != default(long))
        {
            // Unlike the avatar field in the other two requests, this one is zigzag-encoded.
            // Worked values are -1 written as 1, 1 as 2 and -2 as 3, so small negative IDs stay
            // one byte long.
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(value.iAvatarID, dest);
        }
        // Same rule as in the consume request: KakaoTalk is not written, and the same 1, 2 and 3
        // numbering applies under field 7.
        if (value.eUserType != com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.KakaoTalk)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            switch (value.eUserType)
            {
                case com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.KakaoTalk: ProtoWriter.WriteInt32(1, dest); break;
                case com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.NetmarbelS: ProtoWriter.WriteInt32(2, dest); break;
                case com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.Facebook: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value.eUserType); break;
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges a verify request from the stream. Field numbers and encodings here must mirror the
    /// writer above, including the zigzag avatar field.
    /// </summary>
    private static com.teldefen.pay.vo.GPBillingVerifyRequest Read(com.teldefen.pay.vo.GPBillingVerifyRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sUserKey = source.ReadString();
                        if (__pbn__sUserKey != null) value.sUserKey = __pbn__sUserKey;
                    }
                    break;
                case 2:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sUserPhoneNumber = source.ReadString();
                        if (__pbn__sUserPhoneNumber != null) value.sUserPhoneNumber = __pbn__sUserPhoneNumber;
                    }
                    break;
                case 3:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sApplicationId = source.ReadString();
                        if (__pbn__sApplicationId != null) value.sApplicationId = __pbn__sApplicationId;
                    }
                    break;
                case 4:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sPurchaseData = source.ReadString();
                        if (__pbn__sPurchaseData != null) value.sPurchaseData = __pbn__sPurchaseData;
                    }
                    break;
                case 5:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__eVerifyType = default(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType);
                        // Wire values 1 and 2 are the only accepted verify types. A raw 0 or 3
                        // throws.
                        int __pbn__raw = source.ReadInt32();
                        switch (__pbn__raw)
                        {
                            case 1: __pbn__eVerifyType = com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.PU; break;
                            case 2: __pbn__eVerifyType = com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.RM; break;
                            default: source.ThrowEnumException(typeof(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType), __pbn__raw); break;
                        }
                        value.eVerifyType = __pbn__eVerifyType;
                    }
                    break;
                case 6:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    // The hint makes ReadInt64 undo the zigzag encoding. Without it, an ID of -1,
                    // sent as 1, would come back as 1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value.iAvatarID = source.ReadInt64();
                    break;
                case 7:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__eUserType = default(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType);
                        int __pbn__raw = source.ReadInt32();
                        switch (__pbn__raw)
                        {
                            case 1: __pbn__eUserType = com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.KakaoTalk; break;
                            case 2: __pbn__eUserType = com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.NetmarbelS; break;
                            case 3: __pbn__eUserType = com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.Facebook; break;
                            default: source.ThrowEnumException(typeof(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType), __pbn__raw); break;
                        }
                        // The value is assigned only after the raw number has been mapped. An
                        // unknown number throws first and leaves the member unchanged.
                        value.eUserType = __pbn__eUserType;
                    }
                    break;
                default:
                    if(value == null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
                    // Extra fields beyond 7 are stored on the object for re-emission by Write.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value is null) { value = new com.teldefen.pay.vo.GPBillingVerifyRequest(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes this enum alone as field 1 and always emits it. KakaoTalk goes out as 1 rather than being
    /// skipped.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.KakaoTalk: ProtoWriter.WriteInt32(1, dest); break;
            case com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.NetmarbelS: ProtoWriter.WriteInt32(2, dest); break;
            case com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.Facebook: ProtoWriter.WriteInt32(3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The value parameter is ignored. Only the next 32-bit number decides the result, using the
    /// same 1 to 3 mapping as field 7.
    /// </summary>
    private static com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType Read(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType value, ProtoReader source)
    {
        var result = default(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1: result = com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.KakaoTalk; break;
            case 2: result = com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.NetmarbelS; break;
            case 3: result = com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType.Facebook; break;
            default: source.ThrowEnumException(typeof(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType), raw); break;
        }
        return result;
    }
    /// <summary>
    /// Standalone form of the verify type: field 1 with PU=1 and RM=2, always
    /// written.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.PU: ProtoWriter.WriteInt32(1, dest); break;
            case com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.RM: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads one 32-bit number and maps 1 to PU and 2 to RM. The value parameter plays no part, and
    /// other numbers throw.
    /// </summary>
    private static com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType Read(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType value, ProtoReader source)
    {
        var result = default(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1: result = com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.PU; break;
            case 2: result = com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType.RM; break;
            default: source.ThrowEnumException(typeof(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType), raw); break;
        }
        return result;
    }
    /// <summary>
    /// Encodes an order check as fields 1 to 7 in ascending order: three strings, two 64-bit
    /// numbers, then two more strings. Each is skipped when null, empty or zero.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.GPCheckAmigoOrderRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.pay.vo.GPCheckAmigoOrderRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.GPCheckAmigoOrderRequest), value.GetType());
        var __pbn__sOrderid = value.sOrderid;
        if (__pbn__sOrderid != null && __pbn__sOrderid != "")
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sOrderid, dest);
        }
        var __pbn__sOut_order_no = value.sOut_order_no;
        if (__pbn__sOut_order_no != null && __pbn__sOut_order_no != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sOut_order_no, dest);
        }
        var __pbn__sSubmit_time = value.sSubmit_time;
        if (__pbn__sSubmit_time != null && __pbn__sSubmit_time != "")
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__sSubmit_time, dest);
        }
        // A plain varint, so a negative avatar ID costs ten bytes. The reader's field 4 must stay
        // unsigned-style to match.
        if (value.iAvatarID != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(value.iAvatarID, dest);
        }
        // A zero price is not sent and reads back as the object's starting price. Negative prices
        // would be written as ten-byte varints.
        if (value.price != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(value.price, dest);
        }
        var __pbn__username = value.username;
        if (__pbn__username != null && __pbn__username != "")
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__username, dest);
        }
        var __pbn__productid = value.productid;
        if (__pbn__productid != null && __pbn__productid != "")
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__productid, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges an order check from the stream, overwriting only the members whose fields appear. A
    /// repeated field keeps its last occurrence.
    /// </summary>
    private static com.teldefen.pay.vo.GPCheckAmigoOrderRequest Read(com.teldefen.pay.vo.GPCheckAmigoOrderRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sOrderid = source.ReadString();
                        if (__pbn__sOrderid != null) value.sOrderid = __pbn__sOrderid;
                    }
                    break;
                case 2:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sOut_order_no = source.ReadString();
                        if (__pbn__sOut_order_no != null) value.sOut_order_no = __pbn__sOut_order_no;
                    }
                    break;
                case 3:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__sSubmit_time = source.ReadString();
                        if (__pbn__sSubmit_time != null) value.sSubmit_time = __pbn__sSubmit_time;
                    }
                    break;
                case 4:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    value.iAvatarID = source.ReadInt64();
                    break;
                case 5:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    // Read without a zigzag hint, matching the plain varint that Write uses for
                    // field 5.
                    value.price = source.ReadInt64();
                    break;
                case 6:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__username = source.ReadString();
                        if (__pbn__username != null) value.username = __pbn__username;
                    }
                    break;
                case 7:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    {
                        var __pbn__productid = source.ReadString();
                        if (__pbn__productid != null) value.productid = __pbn__productid;
                    }
                    break;
                default:
                    if(value == null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
                    // Unrecognised fields are kept on the object so that a later Write passes them
                    // through unchanged.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still produces a registered new object, so callers never get null back
        // from this method.
        if (value is null) { value = new com.teldefen.pay.vo.GPCheckAmigoOrderRequest(); ProtoReader.NoteObject(value, source); }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
