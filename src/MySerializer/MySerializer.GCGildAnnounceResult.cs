/*
 * Reads and writes GCGildAnnounceResult with protobuf-net: field 1 holds the result enum as a
 * varint numbered 1 to 3, and field 2 holds the announcement text. Write checks the exact runtime
 * type, writes the known fields, then appends the unknown-field data that Read stored on the
 * object. Fields this code does not know therefore survive a read and write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(GCGildAnnounceResult obj, ProtoWriter writer)
    {
        // Only the exact GCGildAnnounceResult type is written; a derived instance is rejected
        // through ThrowUnexpectedSubtype.
        Type type = obj.GetType();
        if (type != typeof(GCGildAnnounceResult))
        {
            ThrowUnexpectedSubtype(typeof(GCGildAnnounceResult), type);
        }

        // Field 1 is written on every call, with the same 1 to 3 numbering as the standalone
        // EResult converter. Any other value is rejected rather than sent.
        GCGildAnnounceResult.EResult result = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
        case GCGildAnnounceResult.EResult.Success:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GCGildAnnounceResult.EResult.NoAuth:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case GCGildAnnounceResult.EResult.InvalidAnnounce:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, result);
            break;
        }

        string announce = obj.sAnnounce;
        if (announce != null)
        {
            // Null and empty announcements both skip field 2, so a reader cannot tell them apart
            // and keeps whatever sAnnounce already holds.
            if (announce != "")
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(announce, writer);
            }
        }

        // Unknown fields captured by Read are emitted here, after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static GCGildAnnounceResult Read(GCGildAnnounceResult obj, ProtoReader reader)
    {
        GCGildAnnounceResult.EResult eResult = default;
        int field;
        // ReadFieldHeader yields 0 at the end of the message, which ends the loop. Fields may
        // arrive in any order and may repeat, and the last one read wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                {
                    // The object is created only when a field arrives, and it is registered with
                    // NoteObject before any value is stored on it.
                    if (obj == null)
                    {
                        GCGildAnnounceResult created = new GCGildAnnounceResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildAnnounceResult target = obj;
                    int x = reader.ReadInt32();
                    switch (x)
                    {
                    case 1:
                        eResult = GCGildAnnounceResult.EResult.Success;
                        break;
                    case 2:
                        eResult = GCGildAnnounceResult.EResult.NoAuth;
                        break;
                    case 3:
                        eResult = GCGildAnnounceResult.EResult.InvalidAnnounce;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GCGildAnnounceResult.EResult), x);
                        break;
                    }

                    target.eResult = eResult;
                }
                break;
            case 2:
                {
                    if (obj == null)
                    {
                        GCGildAnnounceResult created = new GCGildAnnounceResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildAnnounceResult target = obj;
                    string x = reader.ReadString();
                    // A null string leaves sAnnounce unchanged.
                    if (x != null)
                    {
                        target.sAnnounce = x;
                    }
                }
                break;
            default:
                {
                    if (obj == null)
                    {
                        GCGildAnnounceResult created = new GCGildAnnounceResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Field numbers other than 1 and 2 are kept as extension data, not dropped.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
        // An empty message still yields a new instance, so Read never returns null.
        if (obj == null)
        {
            GCGildAnnounceResult created = new GCGildAnnounceResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
