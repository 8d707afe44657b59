/*
 * Converts several GCGild message types to and from the protobuf wire format, with one static
 * Write or Read overload per type, chosen by argument type inside the partial MySerializer model.
 * Each message Read loops over field headers until ReadFieldHeader returns zero. It creates the
 * target object lazily on its first field, or at the end for an empty message, and registers the
 * object with NoteObject; unrecognised field numbers go into the object's extension data. Each
 * message Write rejects subclasses, emits its known fields in ascending field order and ends by
 * appending stored extension data, so unknown fields survive a read-then-write round trip. Enums
 * are translated by explicit if-chains that pin each member to a fixed wire number, and any other
 * number or member throws; nested messages are framed by StartSubItem/EndSubItem pairs around a
 * call to the matching overload.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Fills instance, or a new object when instance is null, from the reader. Field 1 is eResult,
    /// field 2 is eType, field 3 is intArg read as a 32-bit varint and field 4 is int64Arg read as
    /// a 64-bit varint; any other field number is kept as extension data. If a field appears twice,
    /// the later value overwrites the earlier one, because each branch assigns rather than
    /// accumulates.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildOperatResult Read(global::com.teldefen.game.vo.GCGildOperatResult instance, ProtoReader reader)
    {
        // These locals hold a decoded enum until it is stored on target. They are reassigned on
        // every occurrence of their field before being stored, so their default values never reach
        // the object.
        global::com.teldefen.game.vo.GildResult.EResult eResult = default;
        global::com.teldefen.game.vo.CGGildOperatRequest.EType eType = default;

        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // For example, the bytes 0x18 0x05 give key 0x18 = (3 << 3) | varint wire type, so field
        // 3, and the branch below sets intArg to 5.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            global::com.teldefen.game.vo.GCGildOperatResult target;
            // Fields 1 and 2 are handled in the outer else branches; this branch sorts out 3, 4
            // and everything else.
            if (field != 1 && field != 2)
            {
                if (field == 3)
                {
                    // The object is created only when a field actually arrives, and NoteObject
                    // registers it with the reader before any value is stored on it. Every branch
                    // repeats this same guard, so whichever field comes first creates the object.
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildOperatResult created = new global::com.teldefen.game.vo.GCGildOperatResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    target = instance;
                    // intArg is read as a plain 32-bit varint with no range check, so any int
                    // value is accepted.
                    target.intArg = reader.ReadInt32();
                }
                else if (field != 4)
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildOperatResult created = new global::com.teldefen.game.vo.GCGildOperatResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // An unknown field number is not skipped but stored in the instance's
                    // extension data, so a later Write can emit it again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildOperatResult created = new global::com.teldefen.game.vo.GCGildOperatResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    target = instance;
                    // int64Arg is read as a 64-bit varint; for example, the bytes 0x20 0xAC 0x02
                    // give field 4 with value 300.
                    target.int64Arg = reader.ReadInt64();
                }
            }
            else if (field == 1)
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildOperatResult created = new global::com.teldefen.game.vo.GCGildOperatResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                target = instance;
                // The wire number is mapped to a member by explicit comparison, so the encoding
                // does not depend on the enum's underlying integer values. For example, 17 decodes
                // to MasterCannotQuit, while 0 falls through to the final else and is rejected.
                int rawValue = reader.ReadInt32();
                if (rawValue == 1)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.Success;
                }
                else if (rawValue == 2)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold;
                }
                else if (rawValue == 3)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild;
                }
                else if (rawValue == 4)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInGild;
                }
                else if (rawValue == 5)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildFull;
                }
                else if (rawValue == 6)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild;
                }
                else if (rawValue == 7)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NoRight;
                }
                else if (rawValue == 8)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.Offline;
                }
                else if (rawValue == 9)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue;
                }
                else if (rawValue == 10)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc;
                }
                else if (rawValue == 11)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.AuthFull;
                }
                else if (rawValue == 12)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild;
                }
                else if (rawValue == 13)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem;
                }
                else if (rawValue == 14)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney;
                }
                else if (rawValue == 15)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney;
                }
                else if (rawValue == 16)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.QuitCold;
                }
                else if (rawValue == 17)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit;
                }
                else if (rawValue == 18)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName;
                }
                else if (rawValue == 19)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild;
                }
                else if (rawValue == 20)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount;
                }
                else if (rawValue == 21)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel;
                }
                else if (rawValue == 22)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel;
                }
                else
                {
                    // Every number outside 1 to 23 reaches ThrowEnumException, which throws, so
                    // FundFull is assigned only for 23.
                    if (rawValue != 23)
                    {
                        reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), rawValue);
                    }

                    eResult = global::com.teldefen.game.vo.GildResult.EResult.FundFull;
                }

                // The decoded result is stored on the object only after the whole chain has
                // matched, so a rejected number leaves the previous eResult untouched.
                target.eResult = eResult;
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildOperatResult created = new global::com.teldefen.game.vo.GCGildOperatResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                target = instance;
                // eType accepts only 1 (LevelUp) and 2 (SkillLevelUp). Any other number, 0
                // included, is rejected by ThrowEnumException before eType is assigned.
                int rawValue = reader.ReadInt32();
                if (rawValue == 1)
                {
                    eType = global::com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp;
                }
                else
                {
                    if (rawValue != 2)
                    {
                        reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGGildOperatRequest.EType), rawValue);
                    }

                    eType = global::com.teldefen.game.vo.CGGildOperatRequest.EType.SkillLevelUp;
                }

                target.eType = eType;
            }
        }

        // An empty message never enters a field branch, so the object is created here instead. A
        // caller-supplied instance is returned unchanged in that case, and a null one becomes a
        // fresh object with its default values.
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildOperatResult created = new global::com.teldefen.game.vo.GCGildOperatResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes each lHistory entry as its own field-1 length-delimited record, one after another. A
    /// null list writes no fields, and an empty list writes the same bytes as a null one, so a
    /// reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildOpHistoryResult instance, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields;
        // ThrowUnexpectedSubtype rejects a subclass instance.
        if (instance.GetType() != typeof(global::com.teldefen.game.vo.GCGildOpHistoryResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildOpHistoryResult), instance.GetType());
        }

        List<global::com.teldefen.game.vo.GildOpHistory> lHistory = instance.lHistory;
        if (lHistory != null)
        {
            List<global::com.teldefen.game.vo.GildOpHistory>.Enumerator enumerator;
            global::com.teldefen.game.vo.GildOpHistory current;
            // Entries are written in list order, and the reader appends them in the order they
            // arrive, so the order of the list is preserved on the wire.
            for (enumerator = lHistory.GetEnumerator(); enumerator.MoveNext(); )
            {
                current = enumerator.Current;
                // WireType.String marks a length-delimited record, with key 0x0A for field 1.
                // StartSubItem opens the length-prefixed frame, the GildOpHistory overload writes
                // the body, and EndSubItem closes the frame with the token StartSubItem returned,
                // so the three calls must stay paired and in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Stored unknown fields are appended after every known field.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 as a run of GildOpHistory records and keeps any other field as extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildOpHistoryResult Read(global::com.teldefen.game.vo.GCGildOpHistoryResult instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildOpHistoryResult created = new global::com.teldefen.game.vo.GCGildOpHistoryResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildOpHistoryResult created = new global::com.teldefen.game.vo.GCGildOpHistoryResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // If the instance already has a list, decoded records are appended after its
                // existing entries rather than replacing them.
                List<global::com.teldefen.game.vo.GildOpHistory> lHistory = instance.lHistory;
                if (lHistory == null)
                {
                    lHistory = new List<global::com.teldefen.game.vo.GildOpHistory>();
                }

                // The repeated field is read as a run. After each GildOpHistory body,
                // TryReadFieldHeader consumes the next header only if it carries the same field
                // number, so adjacent records are gathered in one pass and a different header is
                // left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::com.teldefen.game.vo.GildOpHistory> list = lHistory;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // null is passed, so no existing GildOpHistory object is merged into. The
                    // nested Read runs inside the frame opened on the previous line and must not
                    // read past it, which EndSubItem then checks with the token.
                    global::com.teldefen.game.vo.GildOpHistory item = Read((global::com.teldefen.game.vo.GildOpHistory)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }

        // An empty message reaches this point without having created an object.
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildOpHistoryResult created = new global::com.teldefen.game.vo.GCGildOpHistoryResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes eResult as field 1 on every call, even for Success, using the same 1 to 23 numbering
    /// the readers expect. For example, MasterCannotQuit is written as key 0x08 followed by the
    /// varint 0x11 (17).
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildQuitResult instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.teldefen.game.vo.GCGildQuitResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildQuitResult), instance.GetType());
        }

        global::com.teldefen.game.vo.GildResult.EResult eResult = instance.eResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each member is compared in turn and written with its fixed wire number, so reordering or
        // renumbering the enum's declaration does not change the output.
        if (eResult == global::com.teldefen.game.vo.GildResult.EResult.Success)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NotInGild)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.GildFull)
        {
            ProtoWriter.WriteInt32(5, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild)
        {
            ProtoWriter.WriteInt32(6, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NoRight)
        {
            ProtoWriter.WriteInt32(7, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.Offline)
        {
            ProtoWriter.WriteInt32(8, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NotInQueue)
        {
            ProtoWriter.WriteInt32(9, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.CreateSucc)
        {
            ProtoWriter.WriteInt32(10, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.AuthFull)
        {
            ProtoWriter.WriteInt32(11, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild)
        {
            ProtoWriter.WriteInt32(12, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem)
        {
            ProtoWriter.WriteInt32(13, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney)
        {
            ProtoWriter.WriteInt32(14, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney)
        {
            ProtoWriter.WriteInt32(15, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.QuitCold)
        {
            ProtoWriter.WriteInt32(16, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit)
        {
            ProtoWriter.WriteInt32(17, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName)
        {
            ProtoWriter.WriteInt32(18, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild)
        {
            ProtoWriter.WriteInt32(19, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount)
        {
            ProtoWriter.WriteInt32(20, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel)
        {
            ProtoWriter.WriteInt32(21, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel)
        {
            ProtoWriter.WriteInt32(22, writer);
        }
        else
        {
            // Any value not matched above, such as an integer cast to the enum, reaches
            // ThrowEnumException, so only FundFull writes 23.
            if (eResult != global::com.teldefen.game.vo.GildResult.EResult.FundFull)
            {
                ProtoWriter.ThrowEnumException(writer, eResult);
            }

            ProtoWriter.WriteInt32(23, writer);
        }

        // Extension data follows the single known field.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes field 1 into eResult with the same 1 to 23 table used by the GCGildOperatResult
    /// reader, and keeps every other field as extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildQuitResult Read(global::com.teldefen.game.vo.GCGildQuitResult instance, ProtoReader reader)
    {
        global::com.teldefen.game.vo.GildResult.EResult eResult = default;

        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildQuitResult created = new global::com.teldefen.game.vo.GCGildQuitResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildQuitResult created = new global::com.teldefen.game.vo.GCGildQuitResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                global::com.teldefen.game.vo.GCGildQuitResult target = instance;
                // For example, 6 decodes to NoSuchGild, while 0 and any number above 23 are
                // rejected.
                int rawValue = reader.ReadInt32();
                if (rawValue == 1)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.Success;
                }
                else if (rawValue == 2)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold;
                }
                else if (rawValue == 3)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild;
                }
                else if (rawValue == 4)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInGild;
                }
                else if (rawValue == 5)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildFull;
                }
                else if (rawValue == 6)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild;
                }
                else if (rawValue == 7)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NoRight;
                }
                else if (rawValue == 8)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.Offline;
                }
                else if (rawValue == 9)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue;
                }
                else if (rawValue == 10)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc;
                }
                else if (rawValue == 11)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.AuthFull;
                }
                else if (rawValue == 12)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild;
                }
                else if (rawValue == 13)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem;
                }
                else if (rawValue == 14)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney;
                }
                else if (rawValue == 15)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney;
                }
                else if (rawValue == 16)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.QuitCold;
                }
                else if (rawValue == 17)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit;
                }
                else if (rawValue == 18)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName;
                }
                else if (rawValue == 19)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild;
                }
                else if (rawValue == 20)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount;
                }
                else if (rawValue == 21)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel;
                }
                else if (rawValue == 22)
                {
                    eResult = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel;
                }
                else
                {
                    if (rawValue != 23)
                    {
                        reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), rawValue);
                    }

                    eResult = global::com.teldefen.game.vo.GildResult.EResult.FundFull;
                }

                // When field 1 repeats, the last valid value wins.
                target.eResult = eResult;
            }
        }

        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildQuitResult created = new global::com.teldefen.game.vo.GCGildQuitResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Salary results use their own three-member enum, always written as field 1: Success as 1,
    /// AlreadyTaken as 2 and Failed as 3.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildSalaryResult instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.teldefen.game.vo.GCGildSalaryResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildSalaryResult), instance.GetType());
        }

        global::com.teldefen.game.vo.GCGildSalaryResult.EResult eResult = instance.eResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (eResult == global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Success)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (eResult == global::com.teldefen.game.vo.GCGildSalaryResult.EResult.AlreadyTaken)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            // Any other member value throws, so only Failed writes 3.
            if (eResult != global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Failed)
            {
                ProtoWriter.ThrowEnumException(writer, eResult);
            }

            ProtoWriter.WriteInt32(3, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes field 1 into the salary EResult and stores every other field as extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildSalaryResult Read(global::com.teldefen.game.vo.GCGildSalaryResult instance, ProtoReader reader)
    {
        global::com.teldefen.game.vo.GCGildSalaryResult.EResult eResult = default;

        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildSalaryResult created = new global::com.teldefen.game.vo.GCGildSalaryResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildSalaryResult created = new global::com.teldefen.game.vo.GCGildSalaryResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                global::com.teldefen.game.vo.GCGildSalaryResult target = instance;
                // For example, the bytes 0x08 0x02 decode to AlreadyTaken, while 0 or 4 make
                // ThrowEnumException throw.
                int rawValue = reader.ReadInt32();
                if (rawValue == 1)
                {
                    eResult = global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Success;
                }
                else if (rawValue == 2)
                {
                    eResult = global::com.teldefen.game.vo.GCGildSalaryResult.EResult.AlreadyTaken;
                }
                else
                {
                    if (rawValue != 3)
                    {
                        reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildSalaryResult.EResult), rawValue);
                    }

                    eResult = global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Failed;
                }

                target.eResult = eResult;
            }
        }

        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildSalaryResult created = new global::com.teldefen.game.vo.GCGildSalaryResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes a bare salary EResult under its own field-1 header, with the same 1 to 3 numbering as
    /// the message writer. It appends no extension data and checks no subtype, since an enum value
    /// has neither.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildSalaryResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Success)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == global::com.teldefen.game.vo.GCGildSalaryResult.EResult.AlreadyTaken)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            if (value != global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Failed)
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }

            ProtoWriter.WriteInt32(3, writer);
        }
    }

    /// <summary>
    /// Reads one varint from the current position without reading a field header, so the caller
    /// must already have consumed the header. The result depends only on the number read, not on
    /// the incoming value argument.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildSalaryResult.EResult Read(global::com.teldefen.game.vo.GCGildSalaryResult.EResult value, ProtoReader reader)
    {
        global::com.teldefen.game.vo.GCGildSalaryResult.EResult result = default;
        int rawValue = reader.ReadInt32();
        if (rawValue == 1)
        {
            result = global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Success;
        }
        else if (rawValue == 2)
        {
            result = global::com.teldefen.game.vo.GCGildSalaryResult.EResult.AlreadyTaken;
        }
        else
        {
            if (rawValue != 3)
            {
                reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildSalaryResult.EResult), rawValue);
            }

            result = global::com.teldefen.game.vo.GCGildSalaryResult.EResult.Failed;
        }

        return result;
    }

    /// <summary>
    /// bSuccess is written as field 1 on every call, even when false, while gildStatus (field 2) is
    /// written only when non-null, as a length-delimited sub-message.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildSearchResult instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.teldefen.game.vo.GCGildSearchResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildSearchResult), instance.GetType());
        }

        bool bSuccess = instance.bSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // false is written as the varint 0, so a false bSuccess still costs the two bytes 0x08
        // 0x00.
        ProtoWriter.WriteBoolean(bSuccess, writer);
        global::com.teldefen.game.vo.GildStatus gildStatus = instance.gildStatus;
        if (gildStatus != null)
        {
            // Key 0x12 is field 2 with the length-delimited wire type; the GildStatus overload
            // writes the body inside the frame.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(gildStatus, writer);
            Write(gildStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes field 1 into bSuccess and field 2 into gildStatus, and keeps any other field as
    /// extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildSearchResult Read(global::com.teldefen.game.vo.GCGildSearchResult instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildSearchResult created = new global::com.teldefen.game.vo.GCGildSearchResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildSearchResult created = new global::com.teldefen.game.vo.GCGildSearchResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    global::com.teldefen.game.vo.GCGildSearchResult result = instance;
                    // The object already held in gildStatus, or null on its first occurrence, is
                    // handed to the nested Read, so a repeated field 2 continues filling the same
                    // object rather than starting a new one.
                    global::com.teldefen.game.vo.GildStatus gildStatus = instance.gildStatus;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::com.teldefen.game.vo.GildStatus value = Read(gildStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result never overwrites an existing gildStatus.
                    if (value != null)
                    {
                        result.gildStatus = value;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildSearchResult created = new global::com.teldefen.game.vo.GCGildSearchResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // ReadBoolean treats the decoded varint as true when it is non-zero.
                instance.bSuccess = reader.ReadBoolean();
            }
        }

        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildSearchResult created = new global::com.teldefen.game.vo.GCGildSearchResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// bInGild is always written as field 1, gildStatus as field 2 only when non-null, and myAuth
    /// as field 3 only when non-zero.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildStatusResult instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.teldefen.game.vo.GCGildStatusResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildStatusResult), instance.GetType());
        }

        bool bInGild = instance.bInGild;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bInGild, writer);
        global::com.teldefen.game.vo.GildStatus gildStatus = instance.gildStatus;
        if (gildStatus != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(gildStatus, writer);
            Write(gildStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int myAuth = instance.myAuth;
        // A zero myAuth writes nothing, so a reader never sets it and the field keeps whatever the
        // new object starts with. A myAuth of 2 writes 0x18 0x02.
        if (myAuth != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(myAuth, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes field 1 into bInGild, field 2 into gildStatus and field 3 into myAuth, and keeps
    /// every other field as extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildStatusResult Read(global::com.teldefen.game.vo.GCGildStatusResult instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            global::com.teldefen.game.vo.GCGildStatusResult created = new global::com.teldefen.game.vo.GCGildStatusResult();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::com.teldefen.game.vo.GCGildStatusResult created = new global::com.teldefen.game.vo.GCGildStatusResult();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // myAuth is read as a plain 32-bit varint with no range check.
                        instance.myAuth = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildStatusResult created = new global::com.teldefen.game.vo.GCGildStatusResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    global::com.teldefen.game.vo.GCGildStatusResult result = instance;
                    // As in the search-result reader, the held gildStatus is passed in to be
                    // filled, and only a non-null result is stored back.
                    global::com.teldefen.game.vo.GildStatus gildStatus = instance.gildStatus;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::com.teldefen.game.vo.GildStatus value = Read(gildStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (value != null)
                    {
                        result.gildStatus = value;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildStatusResult created = new global::com.teldefen.game.vo.GCGildStatusResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.bInGild = reader.ReadBoolean();
            }
        }

        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildStatusResult created = new global::com.teldefen.game.vo.GCGildStatusResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// eType is always written as field 1 (Exp as 1, Level as 2, Fund as 3), while intArg (field 2)
    /// and int64Arg (field 3) are written only when non-zero. These field numbers differ from
    /// GCGildOperatResult, whose reader takes intArg from field 3 and int64Arg from field 4.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildStatusUpdateInform instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.teldefen.game.vo.GCGildStatusUpdateInform))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildStatusUpdateInform), instance.GetType());
        }

        global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType eType = instance.eType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (eType == global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Exp)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (eType == global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Level)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            // Any other eType value throws, so Fund is the only member that writes 3.
            if (eType != global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Fund)
            {
                ProtoWriter.ThrowEnumException(writer, eType);
            }

            ProtoWriter.WriteInt32(3, writer);
        }

        int intArg = instance.intArg;
        // A zero intArg writes nothing; 5 writes 0x10 0x05.
        if (intArg != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intArg, writer);
        }

        long int64Arg = instance.int64Arg;
        // An int64Arg of 300 is written as key 0x18 followed by the varint 0xAC 0x02, and 0 writes
        // nothing.
        if (int64Arg != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(int64Arg, writer);
        }

        // Extension data comes after all known fields, as in the other writers.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
