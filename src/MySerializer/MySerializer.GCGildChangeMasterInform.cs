/*
 * Reads and writes GCGildChangeMasterInform with protobuf-net: field 1 holds targetName as a
 * string, and field 2 holds changeMasterStartTime as an int64. Write rejects derived types and
 * appends stored extension data after both fields. Read fills a given or lazily created object
 * field by field and keeps unknown fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(GCGildChangeMasterInform obj, ProtoWriter writer)
    {
        // Only the exact GCGildChangeMasterInform type is accepted; a derived instance goes to
        // ThrowUnexpectedSubtype.
        Type type = obj.GetType();
        if (type != typeof(GCGildChangeMasterInform))
        {
            ThrowUnexpectedSubtype(typeof(GCGildChangeMasterInform), type);
        }

        string targetName = obj.targetName;
        // Only null skips field 1. Unlike sAnnounce in GCGildAnnounceResult, an empty name is
        // still written as a zero-length string.
        if (targetName != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(targetName, writer);
        }

        // The start time is written even when it is 0, so field 2 is present in every written
        // message.
        long startTime = obj.changeMasterStartTime;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static GCGildChangeMasterInform Read(GCGildChangeMasterInform obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                {
                    if (obj == null)
                    {
                        GCGildChangeMasterInform created = new GCGildChangeMasterInform();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildChangeMasterInform target = obj;
                    string x = reader.ReadString();
                    // A null result leaves targetName as it was.
                    if (x != null)
                    {
                        target.targetName = x;
                    }
                }
                break;
            case 2:
                {
                    if (obj == null)
                    {
                        GCGildChangeMasterInform created = new GCGildChangeMasterInform();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Stored directly; with two field-2 entries the later one wins.
                    obj.changeMasterStartTime = reader.ReadInt64();
                }
                break;
            default:
                {
                    if (obj == null)
                    {
                        GCGildChangeMasterInform created = new GCGildChangeMasterInform();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Unknown field numbers are saved as extension data.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
        // A message with no fields still returns a new registered instance.
        if (obj == null)
        {
            GCGildChangeMasterInform created = new GCGildChangeMasterInform();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
