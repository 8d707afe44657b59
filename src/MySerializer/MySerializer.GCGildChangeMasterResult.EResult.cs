/*
 * Converts GCGildChangeMasterResult.EResult to and from the wire, mapping Success to 1 and Failed
 * to 2 in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes the field 1 varint header itself, then the number. Any other enum value is rejected
    /// via ThrowEnumException.
    /// </summary>
    private static void Write(GCGildChangeMasterResult.EResult obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
        case GCGildChangeMasterResult.EResult.Success:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GCGildChangeMasterResult.EResult.Failed:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }

    /// <summary>
    /// Expects the header to be already consumed and reads a bare int32. 2 gives Failed, and 0 or 3
    /// are rejected.
    /// </summary>
    private static GCGildChangeMasterResult.EResult Read(GCGildChangeMasterResult.EResult obj, ProtoReader reader)
    {
        GCGildChangeMasterResult.EResult result = default;
        int value = reader.ReadInt32();
        switch (value)
        {
        case 1:
            result = GCGildChangeMasterResult.EResult.Success;
            break;
        case 2:
            result = GCGildChangeMasterResult.EResult.Failed;
            break;
        default:
            reader.ThrowEnumException(typeof(GCGildChangeMasterResult.EResult), value);
            break;
        }

        return result;
    }
}
