/*
 * Converts GCGildAnnounceResult.EResult values to and from protobuf wire numbers. Write sends
 * field 1 as a varint, and Read turns the next int32 back into a member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Success, NoAuth and InvalidAnnounce become 1, 2 and 3. Any other value, such as an integer
    /// cast to the enum, goes to ThrowEnumException.
    /// </summary>
    private static void Write(GCGildAnnounceResult.EResult obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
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
            ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }

    /// <summary>
    /// Reads a bare int32 with no field header, so the header must already be consumed. For
    /// example, 2 gives NoAuth, while 0 or 4 are rejected.
    /// </summary>
    private static GCGildAnnounceResult.EResult Read(GCGildAnnounceResult.EResult obj, ProtoReader reader)
    {
        GCGildAnnounceResult.EResult result = default;
        int value = reader.ReadInt32();
        switch (value)
        {
        case 1:
            result = GCGildAnnounceResult.EResult.Success;
            break;
        case 2:
            result = GCGildAnnounceResult.EResult.NoAuth;
            break;
        case 3:
            result = GCGildAnnounceResult.EResult.InvalidAnnounce;
            break;
        default:
            reader.ThrowEnumException(typeof(GCGildAnnounceResult.EResult), value);
            break;
        }

        return result;
    }
}
