using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes a GCGildAuthOpResult: field 1 result code, field 2 avatar id, field 3 permission
    /// value, then preserved unknown fields.
    /// </summary>
    private static void Write(GCGildAuthOpResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        // A subclass is rejected so its extra members are not silently dropped.
        if (type != typeof(GCGildAuthOpResult))
        {
            ThrowUnexpectedSubtype(typeof(GCGildAuthOpResult), type);
        }

        GildResult.EResult result = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // GildResult.EResult maps to wire numbers 1 to 23 in declaration order; R_GILD_UNKOWN is 1
        // and R_GILD_SUCCESS is 2, so zero is never sent.
        switch (result)
        {
        case GildResult.EResult.R_GILD_UNKOWN:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GildResult.EResult.R_GILD_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case GildResult.EResult.R_GILD_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case GildResult.EResult.R_GILD_NOMONEY:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case GildResult.EResult.R_GILD_FILENAME:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case GildResult.EResult.R_GILD_NOFOUND_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case GildResult.EResult.R_GILD_DULPLICATION_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case GildResult.EResult.R_GILD_DULPLICATION_COMMANDER:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case GildResult.EResult.R_GILD_DONT_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case GildResult.EResult.R_GILD_DONT_CREATE_GILD:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case GildResult.EResult.R_GILD_LEVEL_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case GildResult.EResult.R_GILD_LEVEL_LEAK:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case GildResult.EResult.R_GILD_GUILD_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case GildResult.EResult.R_GILD_GILDID_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case GildResult.EResult.R_GILD_APPLICANT_CNT_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case GildResult.EResult.R_GILD_ALREADY_JOINGUILD:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case GildResult.EResult.R_GILD_ALREADY_APPLYGUILD:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
        case GildResult.EResult.R_GILD_MEMBER_CNT_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
        case GildResult.EResult.R_GILD_NOT_IS_APPLICANTUSER:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
        case GildResult.EResult.R_GILD_TAX_RATE:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
        case GildResult.EResult.R_GILD_MASTERCHANGING:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case GildResult.EResult.R_GILD_MASTERCHANGE_BLOCKED:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
        case GildResult.EResult.R_GILD_NOT_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        default:
            // An unmapped result value aborts the write.
            ProtoWriter.ThrowEnumException(writer, result);
            break;
        }

        long avatarId = obj.avatarID;
        // The avatar id is written even when zero, so zero is sent explicitly rather than omitted.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);
        int auth = obj.auth;
        // A zero permission value is omitted, so the reader keeps the new object's default, which
        // must also be zero for the round trip to hold.
        if (auth != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(auth, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static GCGildAuthOpResult Read(GCGildAuthOpResult obj, ProtoReader reader)
    {
        // Holds the last decoded result code; each field 1 replaces it.
        GildResult.EResult eResult = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                {
                    if (obj == null)
                    {
                        GCGildAuthOpResult created = new GCGildAuthOpResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildAuthOpResult target = obj;
                    int x = reader.ReadInt32();
                    // This table must mirror the writer's; a number decoded differently here would
                    // flip a result on the receiving side.
                    switch (x)
                    {
                    case 1:
                        eResult = GildResult.EResult.R_GILD_UNKOWN;
                        break;
                    case 2:
                        eResult = GildResult.EResult.R_GILD_SUCCESS;
                        break;
                    case 3:
                        eResult = GildResult.EResult.R_GILD_FAILED;
                        break;
                    case 4:
                        eResult = GildResult.EResult.R_GILD_NOMONEY;
                        break;
                    case 5:
                        eResult = GildResult.EResult.R_GILD_FILENAME;
                        break;
                    case 6:
                        eResult = GildResult.EResult.R_GILD_NOFOUND_NAME;
                        break;
                    case 7:
                        eResult = GildResult.EResult.R_GILD_DULPLICATION_NAME;
                        break;
                    case 8:
                        eResult = GildResult.EResult.R_GILD_DULPLICATION_COMMANDER;
                        break;
                    case 9:
                        eResult = GildResult.EResult.R_GILD_DONT_LOGIN;
                        break;
                    case 10:
                        eResult = GildResult.EResult.R_GILD_DONT_CREATE_GILD;
                        break;
                    case 11:
                        eResult = GildResult.EResult.R_GILD_LEVEL_MAX;
                        break;
                    case 12:
                        eResult = GildResult.EResult.R_GILD_LEVEL_LEAK;
                        break;
                    case 13:
                        eResult = GildResult.EResult.R_GILD_GUILD_TYPE;
                        break;
                    case 14:
                        eResult = GildResult.EResult.R_GILD_GILDID_NOT_FOUND;
                        break;
                    case 15:
                        eResult = GildResult.EResult.R_GILD_APPLICANT_CNT_MAX;
                        break;
                    case 16:
                        eResult = GildResult.EResult.R_GILD_ALREADY_JOINGUILD;
                        break;
                    case 17:
                        eResult = GildResult.EResult.R_GILD_ALREADY_APPLYGUILD;
                        break;
                    case 18:
                        eResult = GildResult.EResult.R_GILD_MEMBER_CNT_MAX;
                        break;
                    case 19:
                        eResult = GildResult.EResult.R_GILD_NOT_IS_APPLICANTUSER;
                        break;
                    case 20:
                        eResult = GildResult.EResult.R_GILD_TAX_RATE;
                        break;
                    case 21:
                        eResult = GildResult.EResult.R_GILD_MASTERCHANGING;
                        break;
                    case 22:
                        eResult = GildResult.EResult.R_GILD_MASTERCHANGE_BLOCKED;
                        break;
                    case 23:
                        eResult = GildResult.EResult.R_GILD_NOT_MEMBER;
                        break;
                    default:
                        // Numbers outside 1 to 23 throw rather than produce an undeclared enum
                        // value.
                        reader.ThrowEnumException(typeof(GildResult.EResult), x);
                        break;
                    }

                    target.eResult = eResult;
                }
                break;
            case 2:
                {
                    if (obj == null)
                    {
                        GCGildAuthOpResult created = new GCGildAuthOpResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Read as a signed 64-bit varint, matching WriteInt64 on the writer.
                    obj.avatarID = reader.ReadInt64();
                }
                break;
            case 3:
                {
                    if (obj == null)
                    {
                        GCGildAuthOpResult created = new GCGildAuthOpResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // A permission of zero never appears on the wire from this writer but is still
                    // accepted if another sender includes it.
                    obj.auth = reader.ReadInt32();
                }
                break;
            default:
                {
                    if (obj == null)
                    {
                        GCGildAuthOpResult created = new GCGildAuthOpResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Any other field number is kept for re-sending instead of being discarded.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
        // An empty payload still produces an object.
        if (obj == null)
        {
            GCGildAuthOpResult created = new GCGildAuthOpResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
