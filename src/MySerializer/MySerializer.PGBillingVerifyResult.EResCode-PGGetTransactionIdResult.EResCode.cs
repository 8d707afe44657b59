/*
 * Encodes and decodes three payment result messages, and the enums nested in them, as private
 * members of a precompiled protobuf-net TypeModel. Each message writer first checks the exact
 * runtime type. It then emits the known fields in ascending field number, skipping null or empty
 * strings and zero numbers, and ends by replaying stored unknown fields. Each matching reader
 * loops over field headers in any order, creates the instance lazily and registers it with the
 * reader, and stores unrecognized field numbers as extension data. Enum members travel as explicit
 * integer codes mapped case by case, and a code or member outside a mapping throws instead of
 * being coerced. The message writers call an enum writer that emits its own field-1 header, while
 * the message readers decode field 1 inline with the same table the standalone enum readers use,
 * so every table for one enum must stay identical.
 */
using System;
using ProtoBuf;


public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a code read at the current position into Success for 1 or Failed for 2. The field
    /// header must already have been consumed. Any other integer, including 0, goes to
    /// ThrowEnumException rather than yielding the enum's default member, so a stream carrying 0 or
    /// 3 fails here.
    /// </summary>
    private static com.teldefen.pay.vo.PGBillingVerifyResult.EResCode Read(com.teldefen.pay.vo.PGBillingVerifyResult.EResCode value, ProtoBuf.ProtoReader reader)
    {
        // The default initializer only satisfies definite assignment; each accepted code
        // overwrites it before the return.
        com.teldefen.pay.vo.PGBillingVerifyResult.EResCode result = default(com.teldefen.pay.vo.PGBillingVerifyResult.EResCode);
        int raw;
        switch (raw = reader.ReadInt32())
        {
            case 1:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Success;
                    break;
                }
            case 2:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Failed;
                    break;
                }
            default:
                {
                    // Passing raw lets the exception carry the number actually found, for example
                    // 7 when the stream holds 7.
                    reader.ThrowEnumException(typeof(com.teldefen.pay.vo.PGBillingVerifyResult.EResCode), raw);
                    break;
                }
        }
        return result;
    }

    /// <summary>
    /// Decodes a user-type code: 1 is KakaoTalk, 2 is NetmarbelS and 3 is Facebook. The table must
    /// match the Write below case by case. Code 0 is not accepted, so a stream that sends 0 for
    /// this enum throws instead of producing a default.
    /// </summary>
    private static com.teldefen.pay.vo.PGBillingVerifyResult.EUserType Read(com.teldefen.pay.vo.PGBillingVerifyResult.EUserType value, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.pay.vo.PGBillingVerifyResult.EUserType result = default(com.teldefen.pay.vo.PGBillingVerifyResult.EUserType);
        int raw;
        switch (raw = reader.ReadInt32())
        {
            case 1:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.KakaoTalk;
                    break;
                }
            case 2:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.NetmarbelS;
                    break;
                }
            case 3:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.Facebook;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(com.teldefen.pay.vo.PGBillingVerifyResult.EUserType), raw);
                    break;
                }
        }
        return result;
    }

    private static void Write(com.teldefen.pay.vo.PGBillingVerifyResult.EUserType value, ProtoBuf.ProtoWriter writer)
    {
        // The Variant header for field 1 is written before the switch, so this writer always fixes
        // the enum to field 1 of whatever message calls it, and the header is out even when the
        // value then proves unmapped.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The member-to-code mapping must mirror the reader above: KakaoTalk is 1, NetmarbelS is 2, Facebook
        // is 3.
        switch (value)
        {
            case com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.KakaoTalk:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.NetmarbelS:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.Facebook:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            default:
                {
                    // The writer form of ThrowEnumException takes the writer and the offending
                    // enum value rather than a type and a raw integer.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Serializes VerifyData fields 1 to 7 in ascending order. Each field is written only when it
    /// differs from its empty value, so an all-default instance produces nothing beyond its
    /// extension data. The Read below accepts these fields in any order, so the order here only
    /// keeps the output stable.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData value, ProtoBuf.ProtoWriter writer)
    {
        // Exact type equality is used rather than assignability. A derived instance therefore
        // throws, instead of having only its VerifyData members written and its own fields dropped
        // without notice.
        if (value.GetType() != typeof(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData))
        {
            ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData), value.GetType());
        }
        com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult eResult = value.eResult;
        // Failed is never put on the wire. A reader that finds no field 1 leaves
        // eResult at whatever the constructor set.
        if (eResult != com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Failed)
        {
            // The enum writer emits its own field 1 header with Variant wire type, so this method
            // writes no header before the call.
            Write(eResult, writer);
        }
        string text = value.sTransactionId;
        // Null and empty both produce no field 2. After a round trip the reader cannot tell them
        // apart and leaves sTransactionId as the instance already had it. The same rule holds for
        // fields 3, 5, 6 and 7.
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sItemId;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int itemAmount = value.iItemAmt;
        // A zero amount is omitted, and a reader that sees no field 4 leaves iItemAmt untouched. A
        // value such as 3 goes out as a one-byte Variant, while a negative int32 on Variant is
        // sign-extended to a ten-byte varint.
        if (itemAmount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemAmount, writer);
        }
        text = value.sRewardFlag;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sProductId;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sRewardInfo;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Replays, after the known fields, any unknown fields the reader stored through
        // reader.AppendExtensionData. A message read and written again by this code therefore
        // keeps field numbers it has no case for.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads VerifyData until ReadFieldHeader returns zero or less, accepting fields in any order.
    /// When value is null, the instance is created when the first field arrives and is registered
    /// with the reader through NoteObject before its members are filled. When value is passed in,
    /// it is updated in place. A field that appears twice ends with its later occurrence, because
    /// every case assigns directly.
    /// </summary>
    private static com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData Read(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData value, ProtoBuf.ProtoReader reader)
    {
        // This local holds the decoded enum only within the field 1 case. It is copied to
        // value.eResult right after its switch, so a stream without field 1 never touches that
        // member.
        com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult eResult = default(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult);
        int fieldNumber;
        // A header of zero marks the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int raw;
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The null check is repeated in every case rather than done once before
                        // the loop. That way an empty message reaches the fallback after the loop,
                        // and an instance supplied by the caller is never replaced.
                        if (value == null)
                        {
                            com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same table as the standalone EResult reader below: -1 is Failed, 0 is
                        // CanConsume, 2 NoConsume, 6 NoVerify, 8 NoTransID and 10 Error. Codes in
                        // the gaps, such as 1, 4 or 9, throw.
                        switch (raw = reader.ReadInt32())
                        {
                            case -1:
                                {
                                    eResult = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Failed;
                                    break;
                                }
                            case 0:
                                {
                                    eResult = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.CanConsume;
                                    break;
                                }
                            case 2:
                                {
                                    eResult = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoConsume;
                                    break;
                                }
                            case 6:
                                {
                                    eResult = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoVerify;
                                    break;
                                }
                            case 8:
                                {
                                    eResult = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoTransID;
                                    break;
                                }
                            case 10:
                                {
                                    eResult = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Error;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult), raw);
                                    break;
                                }
                        }
                        // The assignment follows the inner switch, so it runs only for an accepted
                        // code.
                        value.eResult = eResult;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text;
                        // A null read leaves the member as it was; any other result, including an
                        // empty string, replaces it.
                        if ((text = reader.ReadString()) != null)
                        {
                            value.sTransactionId = text;
                        }
                        break;
                    }
                // Fields 3 to 7 and every unknown number pass through this branch as a chain of
                // number tests, which behaves the same as separate cases would.
                default:
                    {
                        if (fieldNumber == 3)
                        {
                            if (value == null)
                            {
                                com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            string text;
                            if ((text = reader.ReadString()) != null)
                            {
                                value.sItemId = text;
                            }
                        }
                        else
                        {
                            if (fieldNumber == 4)
                            {
                                if (value == null)
                                {
                                    com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // Read as a plain Variant int32 with no Hint call, matching the
                                // writer's field 4 header; a ZigZag hint here would halve and
                                // re-sign every amount.
                                value.iItemAmt = reader.ReadInt32();
                            }
                            else
                            {
                                if (fieldNumber == 5)
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    string text;
                                    if ((text = reader.ReadString()) != null)
                                    {
                                        value.sRewardFlag = text;
                                    }
                                }
                                else
                                {
                                    if (fieldNumber == 6)
                                    {
                                        if (value == null)
                                        {
                                            com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        string text;
                                        if ((text = reader.ReadString()) != null)
                                        {
                                            value.sProductId = text;
                                        }
                                    }
                                    else
                                    {
                                        if (fieldNumber == 7)
                                        {
                                            if (value == null)
                                            {
                                                com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            string text;
                                            if ((text = reader.ReadString()) != null)
                                            {
                                                value.sRewardInfo = text;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null)
                                            {
                                                com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            // Any field number outside 1 to 7 is stored on the
                                            // instance as extension data, where the writer's
                                            // AppendExtensionData can emit it again.
                                            reader.AppendExtensionData(value);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
        }
        // Reached only when the stream held no fields and the caller passed null. A fresh
        // registered instance is returned, so this reader never returns null.
        if (value == null)
        {
            com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData created = new com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the field 1 Variant header, then the code for the member. Failed maps to -1, which a
    /// Variant int32 sign-extends to ten bytes. The table must agree with both EResult readers, so
    /// adding a member means updating all three switches.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Failed:
                {
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                }
            // CanConsume is written as 0 even though zero-valued scalars are skipped
            // elsewhere. The caller decides whether to skip it, based on Failed.
            case com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.CanConsume:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoConsume:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoVerify:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoTransID:
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Error:
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Standalone decode with the same table as field 1 in the VerifyData reader. It expects the
    /// reader to be positioned at the value, past its field header, and throws on codes such as 1
    /// or 4 that have no member.
    /// </summary>
    private static com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult Read(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult value, ProtoBuf.ProtoReader reader)
    {
        com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult result = default(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult);
        int raw;
        switch (raw = reader.ReadInt32())
        {
            case -1:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Failed;
                    break;
                }
            case 0:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.CanConsume;
                    break;
                }
            case 2:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoConsume;
                    break;
                }
            case 6:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoVerify;
                    break;
                }
            case 8:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.NoTransID;
                    break;
                }
            case 10:
                {
                    result = com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult.Error;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult), raw);
                    break;
                }
        }
        return result;
    }

    /// <summary>
    /// Writes four fields in ascending order. No enum is involved, so every field follows the same
    /// skip rule: no field for a null or empty string or for a zero id.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.PGCheckAmigoOrderResult value, ProtoBuf.ProtoWriter writer)
    {
        // Exact type check for the same reason as in the VerifyData writer: members a subclass
        // adds would otherwise be dropped without notice.
        if (value.GetType() != typeof(com.teldefen.pay.vo.PGCheckAmigoOrderResult))
        {
            ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.PGCheckAmigoOrderResult), value.GetType());
        }
        string text = value.sOut_order_no;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sSubmit_time;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        long avatarId = value.iAvatarID;
        // iAvatarID is plain Variant int64 here, while PGGetTransactionIdResult writes its
        // iAvatarID as SignedVariant. Each reader must use its own writer's encoding: an id of 1
        // ZigZag-encodes to 2, and a plain Variant reader would return 2.
        if (avatarId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(avatarId, writer);
        }
        text = value.sOrderID;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reader matching the writer above. It creates and registers the instance on the first field,
    /// lets later duplicates overwrite earlier ones, and sends numbers other than 1 to 4 into
    /// extension data.
    /// </summary>
    private static com.teldefen.pay.vo.PGCheckAmigoOrderResult Read(com.teldefen.pay.vo.PGCheckAmigoOrderResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.pay.vo.PGCheckAmigoOrderResult created = new com.teldefen.pay.vo.PGCheckAmigoOrderResult();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text;
                        if ((text = reader.ReadString()) != null)
                        {
                            value.sOut_order_no = text;
                        }
                        break;
                    }
                default:
                    {
                        if (fieldNumber == 2)
                        {
                            if (value == null)
                            {
                                com.teldefen.pay.vo.PGCheckAmigoOrderResult created = new com.teldefen.pay.vo.PGCheckAmigoOrderResult();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            string text;
                            if ((text = reader.ReadString()) != null)
                            {
                                value.sSubmit_time = text;
                            }
                        }
                        else
                        {
                            if (fieldNumber == 3)
                            {
                                if (value == null)
                                {
                                    com.teldefen.pay.vo.PGCheckAmigoOrderResult created = new com.teldefen.pay.vo.PGCheckAmigoOrderResult();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // No Hint call precedes this, so the id is read as plain Variant,
                                // agreeing with the writer's field 3 header.
                                value.iAvatarID = reader.ReadInt64();
                            }
                            else
                            {
                                if (fieldNumber == 4)
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.pay.vo.PGCheckAmigoOrderResult created = new com.teldefen.pay.vo.PGCheckAmigoOrderResult();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    string text;
                                    if ((text = reader.ReadString()) != null)
                                    {
                                        value.sOrderID = text;
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.pay.vo.PGCheckAmigoOrderResult created = new com.teldefen.pay.vo.PGCheckAmigoOrderResult();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    reader.AppendExtensionData(value);
                                }
                            }
                        }
                        break;
                    }
            }
        }
        // An empty message with no supplied instance still yields a new registered object rather
        // than null.
        if (value == null)
        {
            com.teldefen.pay.vo.PGCheckAmigoOrderResult created = new com.teldefen.pay.vo.PGCheckAmigoOrderResult();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 9 in ascending order. Field 1 is the enum and is skipped for Success.
    /// Fields 4 and 7 use ZigZag, and the string fields are skipped when null or empty.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.PGGetTransactionIdResult value, ProtoBuf.ProtoWriter writer)
    {
        // Exact type check; a subclass instance throws rather than losing the members it adds.
        if (value.GetType() != typeof(com.teldefen.pay.vo.PGGetTransactionIdResult))
        {
            ThrowUnexpectedSubtype(typeof(com.teldefen.pay.vo.PGGetTransactionIdResult), value.GetType());
        }
        com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode eResult = value.eResult;
        // Success is never written, so it is the value a missing field 1 is meant to stand for. Its
        // wire code 0 agrees with the proto default.
        if (eResult != com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.Success)
        {
            // The enum writer supplies the field 1 Variant header. DBError, InitError and
            // ParamError map to -1, -9 and -8, which as Variant int32 values each take ten bytes
            // after the header.
            Write(eResult, writer);
        }
        string text = value.sTransactionId;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sApplicationId;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        long avatarId = value.iAvatarID;
        if (avatarId != 0L)
        {
            // SignedVariant applies ZigZag to the int64: 1 becomes 2 and -1 becomes 1, so small
            // negative ids stay short. The reader's Hint for field 4 undoes this, and the two must
            // change together.
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(avatarId, writer);
        }
        text = value.sProductName;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sProductId;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // An amount of 0 is omitted; amounts are ZigZag, as the contract declares.
        int amount = value.iAmount;
        if (amount != 0)
        {
            // Traced through ZigZag, an amount of -3 goes on the wire as 5 and an amount of 3 as
            // 6; the reader's Hint at field 7 maps them back.
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(amount, writer);
        }
        text = value.sCurrencyUnit;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = value.sOrderID;
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Emits any unknown fields captured by the reader, after fields 1 to 9.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads PGGetTransactionIdResult until the end of the message, creating and registering the
    /// instance on the first field when none is passed in. Fields 4 and 7 are decoded with a ZigZag
    /// hint, numbers above 9 go to extension data, and an empty message returns a fresh instance.
    /// </summary>
    private static com.teldefen.pay.vo.PGGetTransactionIdResult Read(com.teldefen.pay.vo.PGGetTransactionIdResult value, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code only inside the field 1 case; value.eResult is assigned from it
        // just after the inner switch.
        com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode eResult = default(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int raw;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same table as the standalone EResCode reader below: 0 Success, -1
                        // DBError, -9 InitError, -8 ParamError, 6 NoRegist. Case order does not
                        // matter, so -9 preceding -8 changes nothing. A field 1 carrying 0 is
                        // accepted and gives Success, even though this file's writer never sends
                        // it.
                        switch (raw = reader.ReadInt32())
                        {
                            case 0:
                                {
                                    eResult = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.Success;
                                    break;
                                }
                            case -1:
                                {
                                    eResult = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.DBError;
                                    break;
                                }
                            case -9:
                                {
                                    eResult = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.InitError;
                                    break;
                                }
                            case -8:
                                {
                                    eResult = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.ParamError;
                                    break;
                                }
                            case 6:
                                {
                                    eResult = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.NoRegist;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode), raw);
                                    break;
                                }
                        }
                        value.eResult = eResult;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text;
                        if ((text = reader.ReadString()) != null)
                        {
                            value.sTransactionId = text;
                        }
                        break;
                    }
                default:
                    {
                        if (fieldNumber == 3)
                        {
                            if (value == null)
                            {
                                com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            string text;
                            if ((text = reader.ReadString()) != null)
                            {
                                value.sApplicationId = text;
                            }
                        }
                        else
                        {
                            if (fieldNumber == 4)
                            {
                                if (value == null)
                                {
                                    com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // Read as a ZigZag int64, matching the writer for field 4.
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                value.iAvatarID = reader.ReadInt64();
                            }
                            else
                            {
                                if (fieldNumber == 5)
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    string text;
                                    if ((text = reader.ReadString()) != null)
                                    {
                                        value.sProductName = text;
                                    }
                                }
                                else
                                {
                                    if (fieldNumber == 6)
                                    {
                                        if (value == null)
                                        {
                                            com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        string text;
                                        if ((text = reader.ReadString()) != null)
                                        {
                                            value.sProductId = text;
                                        }
                                    }
                                    else
                                    {
                                        if (fieldNumber == 7)
                                        {
                                            if (value == null)
                                            {
                                                com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            // The hint makes the reader decode a Variant field 7
                                            // as ZigZag, so a wire value of 5 comes back as -3.
                                            // Without it the amount would be read as 5.
                                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                                            value.iAmount = reader.ReadInt32();
                                        }
                                        else
                                        {
                                            if (fieldNumber == 8)
                                            {
                                                if (value == null)
                                                {
                                                    com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                                    ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                string text;
                                                if ((text = reader.ReadString()) != null)
                                                {
                                                    value.sCurrencyUnit = text;
                                                }
                                            }
                                            else
                                            {
                                                if (fieldNumber == 9)
                                                {
                                                    if (value == null)
                                                    {
                                                        com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    string text;
                                                    if ((text = reader.ReadString()) != null)
                                                    {
                                                        value.sOrderID = text;
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null)
                                                    {
                                                        com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    // Field numbers outside 1 to 9 are stored as
                                                    // extension data so the writer can emit them again
                                                    // unchanged.
                                                    reader.AppendExtensionData(value);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
        }
        // Reached only when no field arrived and the caller passed null; the caller always
        // receives an instance.
        if (value == null)
        {
            com.teldefen.pay.vo.PGGetTransactionIdResult created = new com.teldefen.pay.vo.PGGetTransactionIdResult();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the field 1 Variant header and then the code for the member. The table must match the
    /// field 1 case in the message reader and the standalone reader below, so a new member means
    /// updating all three.
    /// </summary>
    private static void Write(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.Success:
                {
                    // Success maps to 0, the only code here that costs one byte. The parent writer
                    // skips it completely.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.DBError:
                {
                    // A negative int32 on Variant is sign-extended to a ten-byte varint, and the
                    // same holds for -9 and -8 below.
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.InitError:
                {
                    ProtoWriter.WriteInt32(-9, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.ParamError:
                {
                    ProtoWriter.WriteInt32(-8, writer);
                    break;
                }
            case com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.NoRegist:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Reads one code from the current position, which must already be past the field header, and
    /// returns the matching member.
    /// </summary>
    private static com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode Read(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode value, ProtoBuf.ProtoReader reader)
    {
        // The initial default only satisfies definite assignment; every accepted code overwrites
        // it before the return.
        com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode result = default(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode);
        int raw;
        // Must accept the same codes as the field-1 case in the message reader. An unknown code
        // throws instead of falling back to Success.
        switch (raw = reader.ReadInt32())
        {
            case 0:
                {
                    result = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.Success;
                    break;
                }
            case -1:
                {
                    result = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.DBError;
                    break;
                }
            case -9:
                {
                    result = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.InitError;
                    break;
                }
            case -8:
                {
                    result = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.ParamError;
                    break;
                }
            case 6:
                {
                    result = com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode.NoRegist;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode), raw);
                    break;
                }
        }
        return result;
    }

}
