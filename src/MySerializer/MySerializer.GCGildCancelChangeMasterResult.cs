/*
 * Reads and writes GCGildCancelChangeMasterResult with protobuf-net. Its only known field is the
 * result enum in field 1, numbered 1 for Success and 2 for NoNeed. Write rejects derived types,
 * writes field 1 and appends stored unknown fields. Read loops over headers, creates the object
 * lazily and saves unknown fields so they can be written back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(GCGildCancelChangeMasterResult obj, ProtoWriter writer)
    {
        // A subclass instance is rejected; only this exact type is written.
        Type type = obj.GetType();
        if (type != typeof(GCGildCancelChangeMasterResult))
        {
            ThrowUnexpectedSubtype(typeof(GCGildCancelChangeMasterResult), type);
        }

        // Field 1 is written on every call, with no skip for a default value.
        GCGildCancelChangeMasterResult.EResult result = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
        case GCGildCancelChangeMasterResult.EResult.Success:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GCGildCancelChangeMasterResult.EResult.NoNeed:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, result);
            break;
        }

        // Unknown fields kept by Read are written back after field 1.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static GCGildCancelChangeMasterResult Read(GCGildCancelChangeMasterResult obj, ProtoReader reader)
    {
        GCGildCancelChangeMasterResult.EResult eResult = default;
        int field;
        // The loop stops when ReadFieldHeader returns 0 at the end of the message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                {
                    // Created and registered with NoteObject only when the first field arrives,
                    // then reused for later fields.
                    if (obj == null)
                    {
                        GCGildCancelChangeMasterResult created = new GCGildCancelChangeMasterResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildCancelChangeMasterResult target = obj;
                    int x = reader.ReadInt32();
                    switch (x)
                    {
                    case 1:
                        eResult = GCGildCancelChangeMasterResult.EResult.Success;
                        break;
                    case 2:
                        eResult = GCGildCancelChangeMasterResult.EResult.NoNeed;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GCGildCancelChangeMasterResult.EResult), x);
                        break;
                    }

                    // With repeated field-1 entries, the last one read wins.
                    target.eResult = eResult;
                }
                break;
            default:
                {
                    if (obj == null)
                    {
                        GCGildCancelChangeMasterResult created = new GCGildCancelChangeMasterResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Any field other than 1 goes into extension data.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
        // An empty message still yields a new instance, never null.
        if (obj == null)
        {
            GCGildCancelChangeMasterResult created = new GCGildCancelChangeMasterResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
