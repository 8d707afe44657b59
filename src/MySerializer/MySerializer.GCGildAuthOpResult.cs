/*
 * Reads and writes GCGildAuthOpResult with protobuf-net: field 1 holds a GildResult.EResult as a
 * varint numbered 1 to 23, field 2 holds avatarID as an int64, and field 3 holds auth as an int32.
 * Write rejects derived types, writes the three fields in that order, then appends stored
 * extension data. Read walks the field headers until the end of the message, creates the object
 * lazily on the first field it sees, and keeps unknown fields as extension data. Fields 2 and 3
 * differ: avatarID is written even when zero, while auth is skipped at zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(GCGildAuthOpResult obj, ProtoWriter writer)
    {
        // Only the exact GCGildAuthOpResult type is accepted; a derived instance is rejected
        // through ThrowUnexpectedSubtype.
        Type type = obj.GetType();
        if (type != typeof(GCGildAuthOpResult))
        {
            ThrowUnexpectedSubtype(typeof(GCGildAuthOpResult), type);
        }

        // The result is written on every call, so a reader always sees field 1. A value outside
        // the 23 members is rejected instead of written.
        GildResult.EResult result = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // GildResult.EResult maps to wire numbers 1 to 23 in declaration order; Success is 1
        // and NotEnoughGold is 2, so zero is never sent.
        switch (result)
        {
        case GildResult.EResult.Success:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GildResult.EResult.NotEnoughGold:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case GildResult.EResult.AlreadyInGild:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case GildResult.EResult.NotInGild:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case GildResult.EResult.GildFull:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case GildResult.EResult.NoSuchGild:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case GildResult.EResult.NoRight:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case GildResult.EResult.Offline:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case GildResult.EResult.NotInQueue:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case GildResult.EResult.CreateSucc:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case GildResult.EResult.AuthFull:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case GildResult.EResult.TargetNotInGild:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case GildResult.EResult.NotEoughItem:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case GildResult.EResult.NotEoughMoney:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case GildResult.EResult.GildNotEoughMoney:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case GildResult.EResult.QuitCold:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case GildResult.EResult.MasterCannotQuit:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
        case GildResult.EResult.InvalidGildName:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
        case GildResult.EResult.TargetAlreadyInGild:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
        case GildResult.EResult.MaxJoinGildCount:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
        case GildResult.EResult.GildCreateLowLevel:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case GildResult.EResult.GildJoinLowLevel:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
        case GildResult.EResult.FundFull:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, result);
            break;
        }

        // avatarID is sent unconditionally, so 0 appears on the wire as field 2 with value 0
        // rather than being left out.
        long avatarId = obj.avatarID;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);
        int auth = obj.auth;
        // An auth of 0 is left out. For example, auth 0 writes nothing for field 3, while auth 5
        // writes header 3 followed by varint 5.
        if (auth != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(auth, writer);
        }

        // Extension data kept by Read goes last, after fields 1 to 3.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Takes an existing instance to fill, or null to create one. Fields are handled in wire order,
    /// not field-number order, and a repeated field overwrites the earlier value.
    /// </summary>
    private static GCGildAuthOpResult Read(GCGildAuthOpResult obj, ProtoReader reader)
    {
        // Receives each decoded result before it is stored on the target. It starts at the enum
        // default and is overwritten on every field 1.
        GildResult.EResult eResult = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                {
                    // Each case creates and registers the object only if none exists yet, so
                    // whichever field comes first decides when it is made.
                    if (obj == null)
                    {
                        GCGildAuthOpResult created = new GCGildAuthOpResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    GCGildAuthOpResult target = obj;
                    int x = reader.ReadInt32();
                    // This reverses the Write mapping: 7 gives NoRight and 23 gives FundFull,
                    // while 0, 24 or a negative number are passed to ThrowEnumException.
                    switch (x)
                    {
                    case 1:
                        eResult = GildResult.EResult.Success;
                        break;
                    case 2:
                        eResult = GildResult.EResult.NotEnoughGold;
                        break;
                    case 3:
                        eResult = GildResult.EResult.AlreadyInGild;
                        break;
                    case 4:
                        eResult = GildResult.EResult.NotInGild;
                        break;
                    case 5:
                        eResult = GildResult.EResult.GildFull;
                        break;
                    case 6:
                        eResult = GildResult.EResult.NoSuchGild;
                        break;
                    case 7:
                        eResult = GildResult.EResult.NoRight;
                        break;
                    case 8:
                        eResult = GildResult.EResult.Offline;
                        break;
                    case 9:
                        eResult = GildResult.EResult.NotInQueue;
                        break;
                    case 10:
                        eResult = GildResult.EResult.CreateSucc;
                        break;
                    case 11:
                        eResult = GildResult.EResult.AuthFull;
                        break;
                    case 12:
                        eResult = GildResult.EResult.TargetNotInGild;
                        break;
                    case 13:
                        eResult = GildResult.EResult.NotEoughItem;
                        break;
                    case 14:
                        eResult = GildResult.EResult.NotEoughMoney;
                        break;
                    case 15:
                        eResult = GildResult.EResult.GildNotEoughMoney;
                        break;
                    case 16:
                        eResult = GildResult.EResult.QuitCold;
                        break;
                    case 17:
                        eResult = GildResult.EResult.MasterCannotQuit;
                        break;
                    case 18:
                        eResult = GildResult.EResult.InvalidGildName;
                        break;
                    case 19:
                        eResult = GildResult.EResult.TargetAlreadyInGild;
                        break;
                    case 20:
                        eResult = GildResult.EResult.MaxJoinGildCount;
                        break;
                    case 21:
                        eResult = GildResult.EResult.GildCreateLowLevel;
                        break;
                    case 22:
                        eResult = GildResult.EResult.GildJoinLowLevel;
                        break;
                    case 23:
                        eResult = GildResult.EResult.FundFull;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GildResult.EResult), x);
                        break;
                    }

                    // Stored once per field 1, so with two field-1 entries the second value wins.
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

                    // Read as a plain int64, matching the unconditional int64 write of field 2.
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

                    // Field 3 is absent when auth was 0. A fresh object then keeps its initial
                    // auth, while an instance passed in keeps whatever auth it already had.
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

                    // Any other field number is kept as extension data so Write can emit it again.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
        // A message with no fields still produces a registered, empty instance.
        if (obj == null)
        {
            GCGildAuthOpResult created = new GCGildAuthOpResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
