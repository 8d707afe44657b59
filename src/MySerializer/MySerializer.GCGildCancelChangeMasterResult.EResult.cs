/*
 * Converts GCGildCancelChangeMasterResult.EResult to and from the wire, with Success as 1 and
 * NoNeed as 2 in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes its own field 1 header as a varint before the value. Any value beyond Success and
    /// NoNeed is rejected through ThrowEnumException.
    /// </summary>
    private static void Write(GCGildCancelChangeMasterResult.EResult obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
        case GCGildCancelChangeMasterResult.EResult.Success:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GCGildCancelChangeMasterResult.EResult.NoNeed:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }

    /// <summary>
    /// Reads a bare int32 after the header has been consumed. 1 and 2 map back, and 0 or 3 are
    /// rejected.
    /// </summary>
    private static GCGildCancelChangeMasterResult.EResult Read(GCGildCancelChangeMasterResult.EResult obj, ProtoReader reader)
    {
        GCGildCancelChangeMasterResult.EResult result = default;
        int value = reader.ReadInt32();
        switch (value)
        {
        case 1:
            result = GCGildCancelChangeMasterResult.EResult.Success;
            break;
        case 2:
            result = GCGildCancelChangeMasterResult.EResult.NoNeed;
            break;
        default:
            reader.ThrowEnumException(typeof(GCGildCancelChangeMasterResult.EResult), value);
            break;
        }

        return result;
    }
}
