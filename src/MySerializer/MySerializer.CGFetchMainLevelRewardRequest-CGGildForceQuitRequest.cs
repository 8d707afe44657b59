/*
 * Converts a set of request message classes to and from the protocol-buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write first demands that the object's runtime
 * type is exactly the declared class, then emits the known fields in ascending field-number order,
 * and finally replays any unknown fields kept on the object. Each Read loops over field headers
 * until the reader reports zero, creates its target lazily on the first header and registers it
 * with the reader, assigns recognised field numbers, and stores every other field as extension
 * data. Because of that pairing, fields this code does not recognise survive a read followed by a
 * write. Read never returns null, even for empty input.
 */
using System;
using ProtoBuf.Meta;
#pragma warning disable 1591

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 is the only recognised field, an int32 stored in mainLevelID. A non-null obj
    /// argument is filled in place rather than replaced, so incoming fields merge into an existing
    /// instance. If field 1 occurs more than once, the last occurrence wins.
    /// </summary>
    private static com.teldefen.game.vo.CGFetchMainLevelRewardRequest Read(com.teldefen.game.vo.CGFetchMainLevelRewardRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader yields the next field number and returns 0 at the end of the message, which
    // ends the loop. An input with no fields skips the body entirely and falls through to the
    // fallback below.
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            // The instance is only built when a field actually arrives. NoteObject registers it
            // with the reader before any member is assigned, which is the same pattern every
            // branch and the final fallback follow.
            if (obj == null) {
                com.teldefen.game.vo.CGFetchMainLevelRewardRequest temp  = new com.teldefen.game.vo.CGFetchMainLevelRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            // Example: the bytes 08 2A are header 1 with varint wire type followed by the value
            // 42, leaving mainLevelID = 42.
            obj.mainLevelID = source.ReadInt32();
        }else
        {
            // Field numbers other than 1 are not thrown away. The Write methods in this class call
            // ProtoWriter.AppendExtensionData after their known fields, so stored fields like this
            // one are written back out.
            if (obj == null) {
                com.teldefen.game.vo.CGFetchMainLevelRewardRequest temp  = new com.teldefen.game.vo.CGFetchMainLevelRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            // This call consumes the unrecognised field's payload while keeping its bytes on obj.
            // The payload has to be consumed before the next ReadFieldHeader call, or the reader
            // would still be positioned inside this field.
            source.AppendExtensionData( obj);
        }
    }
    // Reached with obj still null only when the input held no fields at all and the caller passed
    // null. A default instance is returned, so callers never have to null-check the result.
    if (obj == null) {
       com.teldefen.game.vo.CGFetchMainLevelRewardRequest  temp  = new com.teldefen.game.vo.CGFetchMainLevelRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// CGFetchMinerRequest has no recognised fields. After the type check, the output is whatever
    /// extension data the object carries, and it is empty when none was stored.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGFetchMinerRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    // The exact-type comparison rejects subclasses: for a derived instance GetType differs from
    // typeof, and ThrowUnexpectedSubtype raises, because this method writes only the declared
    // class's members. A null obj fails earlier, with a NullReferenceException from GetType, so
    // callers must pass a non-null object.
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGFetchMinerRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// With no recognised field numbers, every header goes straight to extension data. For example,
/// input carrying fields 1 and 3 yields an instance whose only content is those two stored fields.
/// </summary>
private static com.teldefen.game.vo.CGFetchMinerRequest Read(com.teldefen.game.vo.CGFetchMinerRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (obj == null) {
            com.teldefen.game.vo.CGFetchMinerRequest temp  = new com.teldefen.game.vo.CGFetchMinerRequest();
            ProtoBuf.ProtoReader.NoteObject(temp, source);
            obj = temp;
        }
        source.AppendExtensionData( obj);
    }
    if (obj == null) {
       com.teldefen.game.vo.CGFetchMinerRequest  temp  = new com.teldefen.game.vo.CGFetchMinerRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// Same shape as the CGFetchMinerRequest writer: a type check, then only the object's extension
    /// data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGFetchOneDayGiftRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGFetchOneDayGiftRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Every field is kept as extension data; an empty input still produces a new, registered instance.
/// </summary>
private static com.teldefen.game.vo.CGFetchOneDayGiftRequest Read(com.teldefen.game.vo.CGFetchOneDayGiftRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (obj == null) {
            com.teldefen.game.vo.CGFetchOneDayGiftRequest temp  = new com.teldefen.game.vo.CGFetchOneDayGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(temp, source);
            obj = temp;
        }
        source.AppendExtensionData( obj);
    }
    if (obj == null) {
       com.teldefen.game.vo.CGFetchOneDayGiftRequest  temp  = new com.teldefen.game.vo.CGFetchOneDayGiftRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// bFetchAll is emitted only when true, as header 08 followed by 01, so a false value costs no
    /// bytes at all. Reading back a false value therefore relies on the new instance starting out
    /// false, since nothing is sent for it.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGFetchOneLevelRewardRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    // Fields are written in ascending number order, and extension data always comes last, after
    // all known fields.
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGFetchOneLevelRewardRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} bool num = obj.bFetchAll;
if (num != false) {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean( num, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// When field 1 is absent, bFetchAll keeps whatever the instance already held. An obj passed in
/// with true stays true after merging an input that omits the field.
/// </summary>
private static com.teldefen.game.vo.CGFetchOneLevelRewardRequest Read(com.teldefen.game.vo.CGFetchOneLevelRewardRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGFetchOneLevelRewardRequest temp  = new com.teldefen.game.vo.CGFetchOneLevelRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            // ReadBoolean decodes the varint payload; the writer above produces 01 for true.
            obj.bFetchAll = source.ReadBoolean();
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGFetchOneLevelRewardRequest temp  = new com.teldefen.game.vo.CGFetchOneLevelRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGFetchOneLevelRewardRequest  temp  = new com.teldefen.game.vo.CGFetchOneLevelRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// vipLevel is written unconditionally, so 0 still produces the two bytes 08 00. A negative
    /// value is sign-extended to 64 bits for varint encoding and takes ten payload bytes.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGFetchVipRewardRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGFetchVipRewardRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} int num = obj.vipLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32( num, dest);
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Recognises only field 1 (vipLevel); all other numbers are kept as extension data. Repeated
/// occurrences of field 1 overwrite one another, and the last one wins.
/// </summary>
private static com.teldefen.game.vo.CGFetchVipRewardRequest Read(com.teldefen.game.vo.CGFetchVipRewardRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGFetchVipRewardRequest temp  = new com.teldefen.game.vo.CGFetchVipRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            obj.vipLevel = source.ReadInt32();
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGFetchVipRewardRequest temp  = new com.teldefen.game.vo.CGFetchVipRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGFetchVipRewardRequest  temp  = new com.teldefen.game.vo.CGFetchVipRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// receiverID goes out every time as an int64 varint under field 1. content follows under field
    /// 2 with the length-delimited wire type, and only when it is non-null. An empty string is
    /// still written, as header 12 followed by length 00.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGFriendChatRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGFriendChatRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} long num = obj.receiverID;
ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64( num, dest);
string str = obj.content;
if (str != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString( str, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// The nested if/else dispatches on field number 1, then 2, then everything else. Input order does
/// not matter: whichever field arrives first triggers creation of the instance.
/// </summary>
private static com.teldefen.game.vo.CGFriendChatRequest Read(com.teldefen.game.vo.CGFriendChatRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGFriendChatRequest temp  = new com.teldefen.game.vo.CGFriendChatRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            obj.receiverID = source.ReadInt64();
        }else
        {
            if (num == 2) {
                if (obj == null) {
                    com.teldefen.game.vo.CGFriendChatRequest temp  = new com.teldefen.game.vo.CGFriendChatRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                // Only a non-null result is assigned. When field 2 never arrives, content keeps
                // the value already held by the instance, which for a merged obj may be non-empty.
                string value = source.ReadString();
                if (value != null) {
                    obj.content = value;
                }
            }else
            {
                if (obj == null) {
                    com.teldefen.game.vo.CGFriendChatRequest temp  = new com.teldefen.game.vo.CGFriendChatRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                source.AppendExtensionData( obj);
            }
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGFriendChatRequest  temp  = new com.teldefen.game.vo.CGFriendChatRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// No recognised fields: a type check followed by extension data only.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGFriendListRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGFriendListRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Every header becomes extension data, and an empty input still returns a new registered instance.
/// </summary>
private static com.teldefen.game.vo.CGFriendListRequest Read(com.teldefen.game.vo.CGFriendListRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (obj == null) {
            com.teldefen.game.vo.CGFriendListRequest temp  = new com.teldefen.game.vo.CGFriendListRequest();
            ProtoBuf.ProtoReader.NoteObject(temp, source);
            obj = temp;
        }
        source.AppendExtensionData( obj);
    }
    if (obj == null) {
       com.teldefen.game.vo.CGFriendListRequest  temp  = new com.teldefen.game.vo.CGFriendListRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// sPID is written under field 1 when non-null. An empty string still produces a header and a
    /// zero length, so null and "" stay distinguishable on the wire.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGetTokenRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGetTokenRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} string str = obj.sPID;
if (str != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString( str, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 fills sPID; the null guard leaves the existing value in place if ReadString yields null.
/// </summary>
private static com.teldefen.game.vo.CGGetTokenRequest Read(com.teldefen.game.vo.CGGetTokenRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGetTokenRequest temp  = new com.teldefen.game.vo.CGGetTokenRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            string value = source.ReadString();
            if (value != null) {
                obj.sPID = value;
            }
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGGetTokenRequest temp  = new com.teldefen.game.vo.CGGetTokenRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGetTokenRequest  temp  = new com.teldefen.game.vo.CGGetTokenRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// Unlike the other string writers here, both fields are skipped when null and also when empty,
    /// so null and "" look identical on the wire. Example: sItemId "" and sUserPhoneNumber "abc"
    /// produce only 12 03 61 62 63, which is the field 2 header, the length 3 and the three bytes.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGetTransactionIdRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGetTransactionIdRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} string str = obj.sItemId;
if (str != null && str != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString( str, dest);
}
string str0 = obj.sUserPhoneNumber;
if (str0 != null && str0 != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString( str0, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// A field that is present but has zero length still assigns "". This writer never emits such a
/// field, but other senders may.
/// </summary>
private static com.teldefen.game.vo.CGGetTransactionIdRequest Read(com.teldefen.game.vo.CGGetTransactionIdRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGetTransactionIdRequest temp  = new com.teldefen.game.vo.CGGetTransactionIdRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            string value = source.ReadString();
            if (value != null) {
                // Assigned only for a non-null result. If field 1 is missing, sItemId keeps the
                // instance's own value, because the writer omits both null and empty strings.
                obj.sItemId = value;
            }
        }else
        {
            if (num == 2) {
                if (obj == null) {
                    com.teldefen.game.vo.CGGetTransactionIdRequest temp  = new com.teldefen.game.vo.CGGetTransactionIdRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                string value = source.ReadString();
                if (value != null) {
                    obj.sUserPhoneNumber = value;
                }
            }else
            {
                if (obj == null) {
                    com.teldefen.game.vo.CGGetTransactionIdRequest temp  = new com.teldefen.game.vo.CGGetTransactionIdRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                source.AppendExtensionData( obj);
            }
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGetTransactionIdRequest  temp  = new com.teldefen.game.vo.CGGetTransactionIdRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// sAnnounce is written only when non-null, so an empty announcement still sends header 0A
    /// followed by length 00.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildAnnounceRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildAnnounceRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} string str = obj.sAnnounce;
if (str != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString( str, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 fills sAnnounce; anything else is kept as extension data for the matching writer to
/// replay.
/// </summary>
private static com.teldefen.game.vo.CGGildAnnounceRequest Read(com.teldefen.game.vo.CGGildAnnounceRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGildAnnounceRequest temp  = new com.teldefen.game.vo.CGGildAnnounceRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            string value = source.ReadString();
            if (value != null) {
                obj.sAnnounce = value;
            }
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGGildAnnounceRequest temp  = new com.teldefen.game.vo.CGGildAnnounceRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildAnnounceRequest  temp  = new com.teldefen.game.vo.CGGildAnnounceRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// avatarID is always written, while auth is written only when nonzero. With avatarID 7 and
    /// auth 0 the output is 08 07. With auth 3 it becomes 08 07 10 03, where 10 is the header for
    /// field 2 with varint wire type.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildAuthOpRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildAuthOpRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} long num = obj.avatarID;
ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64( num, dest);
int num0 = obj.auth;
if (num0 != default(int)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32( num0, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 maps to avatarID and field 2 to auth. Because the writer omits an auth of 0, an absent
/// field 2 leaves auth at whatever the instance already held.
/// </summary>
private static com.teldefen.game.vo.CGGildAuthOpRequest Read(com.teldefen.game.vo.CGGildAuthOpRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGildAuthOpRequest temp  = new com.teldefen.game.vo.CGGildAuthOpRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            obj.avatarID = source.ReadInt64();
        }else
        {
            if (num == 2) {
                if (obj == null) {
                    com.teldefen.game.vo.CGGildAuthOpRequest temp  = new com.teldefen.game.vo.CGGildAuthOpRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                // ReadInt32 decodes the varint; values written by WriteInt32, including negative
                // ones, come back unchanged.
                obj.auth = source.ReadInt32();
            }else
            {
                if (obj == null) {
                    com.teldefen.game.vo.CGGildAuthOpRequest temp  = new com.teldefen.game.vo.CGGildAuthOpRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                source.AppendExtensionData( obj);
            }
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildAuthOpRequest  temp  = new com.teldefen.game.vo.CGGildAuthOpRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// No recognised fields, so the message body consists only of stored extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildCancelChangeMasterRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildCancelChangeMasterRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// All headers go to extension data; the empty-input fallback still guarantees a non-null result.
/// </summary>
private static com.teldefen.game.vo.CGGildCancelChangeMasterRequest Read(com.teldefen.game.vo.CGGildCancelChangeMasterRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (obj == null) {
            com.teldefen.game.vo.CGGildCancelChangeMasterRequest temp  = new com.teldefen.game.vo.CGGildCancelChangeMasterRequest();
            ProtoBuf.ProtoReader.NoteObject(temp, source);
            obj = temp;
        }
        source.AppendExtensionData( obj);
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildCancelChangeMasterRequest  temp  = new com.teldefen.game.vo.CGGildCancelChangeMasterRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// targetID is written unconditionally as an int64 varint under field 1, so 0 still sends 08
    /// 00.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildChangeMasterRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildChangeMasterRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} long num = obj.targetID;
ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64( num, dest);
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 fills targetID. A merged obj keeps its previous targetID when field 1 is missing from
/// the input.
/// </summary>
private static com.teldefen.game.vo.CGGildChangeMasterRequest Read(com.teldefen.game.vo.CGGildChangeMasterRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGildChangeMasterRequest temp  = new com.teldefen.game.vo.CGGildChangeMasterRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            obj.targetID = source.ReadInt64();
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGGildChangeMasterRequest temp  = new com.teldefen.game.vo.CGGildChangeMasterRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildChangeMasterRequest  temp  = new com.teldefen.game.vo.CGGildChangeMasterRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// sName is written under field 1 only when non-null; an empty name still goes out with length
    /// zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildCreateRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildCreateRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} string str = obj.sName;
if (str != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString( str, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 fills sName through the same non-null guard used by the other string readers in this
/// class.
/// </summary>
private static com.teldefen.game.vo.CGGildCreateRequest Read(com.teldefen.game.vo.CGGildCreateRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGildCreateRequest temp  = new com.teldefen.game.vo.CGGildCreateRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            string value = source.ReadString();
            if (value != null) {
                obj.sName = value;
            }
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGGildCreateRequest temp  = new com.teldefen.game.vo.CGGildCreateRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildCreateRequest  temp  = new com.teldefen.game.vo.CGGildCreateRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// Both ints are always written, even when zero. contentID 0 with num 0 gives the four bytes 08
    /// 00 10 00, and contentID 5 with num 2 gives 08 05 10 02.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildDevoteRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildDevoteRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} int num = obj.contentID;
ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32( num, dest);
int num0 = obj.num;
ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32( num0, dest);
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 maps to contentID and field 2 to num. Since the writer always sends both, a normal round
/// trip overwrites both members even on a merged obj.
/// </summary>
private static com.teldefen.game.vo.CGGildDevoteRequest Read(com.teldefen.game.vo.CGGildDevoteRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGildDevoteRequest temp  = new com.teldefen.game.vo.CGGildDevoteRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            obj.contentID = source.ReadInt32();
        }else
        {
            if (num == 2) {
                if (obj == null) {
                    com.teldefen.game.vo.CGGildDevoteRequest temp  = new com.teldefen.game.vo.CGGildDevoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                obj.num = source.ReadInt32();
            }else
            {
                if (obj == null) {
                    com.teldefen.game.vo.CGGildDevoteRequest temp  = new com.teldefen.game.vo.CGGildDevoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(temp, source);
                    obj = temp;
                }
                source.AppendExtensionData( obj);
            }
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildDevoteRequest  temp  = new com.teldefen.game.vo.CGGildDevoteRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}

    /// <summary>
    /// avatarID is always written as an int64 varint under field 1, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGGildForceQuitRequest obj,  ProtoBuf.ProtoWriter dest)
{
    Type expected;
    if (!((((object) obj)).GetType() == (expected = typeof(com.teldefen.game.vo.CGGildForceQuitRequest)))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( expected, ((object) obj).GetType());} long num = obj.avatarID;
ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64( num, dest);
ProtoBuf.ProtoWriter.AppendExtensionData( obj, dest);
    return;
}

/// <summary>
/// Field 1 fills avatarID and other numbers become extension data. As in every reader here, an
/// input without fields still returns a new, registered instance.
/// </summary>
private static com.teldefen.game.vo.CGGildForceQuitRequest Read(com.teldefen.game.vo.CGGildForceQuitRequest obj,  ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
            if (obj == null) {
                com.teldefen.game.vo.CGGildForceQuitRequest temp  = new com.teldefen.game.vo.CGGildForceQuitRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            obj.avatarID = source.ReadInt64();
        }else
        {
            if (obj == null) {
                com.teldefen.game.vo.CGGildForceQuitRequest temp  = new com.teldefen.game.vo.CGGildForceQuitRequest();
                ProtoBuf.ProtoReader.NoteObject(temp, source);
                obj = temp;
            }
            source.AppendExtensionData( obj);
        }
    }
    if (obj == null) {
       com.teldefen.game.vo.CGGildForceQuitRequest  temp  = new com.teldefen.game.vo.CGGildForceQuitRequest();
        ProtoBuf.ProtoReader.NoteObject(temp, source);
        obj = temp;
    }
        return obj;
}
}
