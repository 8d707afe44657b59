/*
 * Reads and writes GCGildChangeMasterResult with protobuf-net. Its one known field is the result
 * enum in field 1, numbered 1 for Success and 2 for Failed. Write rejects derived types, writes
 * field 1 and appends stored unknown fields. Read loops over headers, creates the object lazily
 * and keeps unknown fields for a later write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(GCGildChangeMasterResult obj, ProtoWriter writer)
    {
        // Subclass instances are rejected; only this exact type is written.
        Type type = obj.GetType();
        if (type != typeof(GCGildChangeMasterResult))
        {
            ThrowUnexpectedSubtype(typeof(GCGildChangeMasterResult), type);
        }

        // Field 1 is written on every call. Values other than Success and Failed are rejected
        // rather than encoded.
        GCGildChangeMasterResult.EResult result = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
        case GCGildChangeMasterResult.EResult.Success:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GCGildChangeMasterResult.EResult.Failed:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, result);
            break;
        }

        // Extension data captured by Read is appended after field 1.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static GCGildChangeMasterResult Read(GCGildChangeMasterResult obj, ProtoReader reader)
    {
        GCGildChangeMasterResult.EResult eResult = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                {
                    if (obj == null)
                    {
                        // The object is made and registered only on the first field, so an
                        // instance passed in is filled in place.
                        GCGildChangeMasterResult created = new GCGildChangeMasterResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildChangeMasterResult target = obj;
                    int x = reader.ReadInt32();
                    switch (x)
                    {
                    case 1:
                        eResult = GCGildChangeMasterResult.EResult.Success;
                        break;
                    case 2:
                        eResult = GCGildChangeMasterResult.EResult.Failed;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GCGildChangeMasterResult.EResult), x);
                        break;
                    }

                    // Each field-1 entry overwrites eResult, so the last one read is kept.
                    target.eResult = eResult;
                }
                break;
            default:
                {
                    if (obj == null)
                    {
                        GCGildChangeMasterResult created = new GCGildChangeMasterResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Unknown field numbers are stored as extension data rather than skipped.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
        // An empty message still yields a new instance, never null.
        if (obj == null)
        {
            GCGildChangeMasterResult created = new GCGildChangeMasterResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
