/*
 * Converts several guild-related message classes and their nested enums to and from the protocol
 * buffers wire format, as static Read and Write overloads on a TypeModel partial class. Each
 * message Read loops on ReadFieldHeader until it returns 0 and dispatches on the field number. It
 * creates the instance lazily on the first field and passes unrecognised fields to
 * AppendExtensionData. If no field arrives it still creates an instance, so the result is never
 * null. Each message Write first rejects any runtime type other than the exact declared class,
 * then writes known fields in ascending number order, most ints only when nonzero, and ends with
 * the stored extension data. Nested list entries travel through StartSubItem and EndSubItem token
 * pairs around the inner Write or Read, and enum members map to fixed wire numbers that the
 * matching readers and writers must share.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Fills a GCGildStatusUpdateInform from the reader. It merges into instance when the caller
    /// passes one and otherwise creates it on the first field header. Field 1 is the EType, field 2
    /// goes to intArg as an int32 and field 3 goes to int64Arg as an int64. Any other number is
    /// kept as extension data. A field that repeats overwrites the earlier value, so the last
    /// occurrence wins.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildStatusUpdateInform Read(global::com.teldefen.game.vo.GCGildStatusUpdateInform instance, ProtoReader source)
    {
        // The mapped enum value is staged here and copied to eType only after the switch. An
        // unmapped number goes to ThrowEnumException instead, which raises a ProtoException in
        // protobuf-net, so eType is not set from it.
        global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType propValue = default(global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each nonzero result is a field number whose payload must be consumed in the matching
        // branch before the next header is read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (instance == null)
                        {
                            // The instance is only made once a field needs somewhere to go, so
                            // this create-and-register step repeats in every branch. NoteObject
                            // registers the new object with the reader before any field is stored
                            // on it.
                            global::com.teldefen.game.vo.GCGildStatusUpdateInform created = new global::com.teldefen.game.vo.GCGildStatusUpdateInform();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Unknown field numbers are not dropped. Their bytes are stored with the
                        // instance so that a message Write can emit them again through
                        // ProtoWriter.AppendExtensionData.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::com.teldefen.game.vo.GCGildStatusUpdateInform created = new global::com.teldefen.game.vo.GCGildStatusUpdateInform();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // int64Arg is read with ReadInt64 while intArg uses ReadInt32. For
                        // example, a varint of 5000000000 fits field 3 but is outside the range of
                        // the int32 read on field 2.
                        instance.int64Arg = source.ReadInt64();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildStatusUpdateInform created = new global::com.teldefen.game.vo.GCGildStatusUpdateInform();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.intArg = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildStatusUpdateInform created = new global::com.teldefen.game.vo.GCGildStatusUpdateInform();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                global::com.teldefen.game.vo.GCGildStatusUpdateInform target = instance;
                // The result travels as a varint int32: 1 is Exp, 2 is Level and
                // 3 is Fund. The numbers must stay identical in this method, in the
                // enum writer and in the standalone enum reader.
                int enumValue = source.ReadInt32();
                switch (enumValue)
                {
                    case 1:
                        propValue = global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Exp;
                        break;
                    case 2:
                        propValue = global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Level;
                        break;
                    case 3:
                        propValue = global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Fund;
                        break;
                    default:
                        // An unmapped number such as 0 or 4 is reported here together with the
                        // enum type and the raw number.
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType), enumValue);
                        break;
                }
                target.eType = propValue;
            }
        }
        // An empty body leaves instance null after the loop when the caller passed none, so a
        // default instance is created here and callers always get an object back.
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildStatusUpdateInform created = new global::com.teldefen.game.vo.GCGildStatusUpdateInform();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare EType as field 1 with varint wire type, using the same 1 to 3 numbering as the
    /// message reader. For example, Level becomes header 1 followed by varint 2. Unlike the message
    /// writers, it does no subtype check and appends no extension data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Exp:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Level:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Fund:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare EType varint. The value argument is not consulted, so the result depends only
    /// on the wire number. Numbers outside 1 to 3 go to ThrowEnumException.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType Read(global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
            case 1:
                return global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Exp;
            case 2:
                return global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Level;
            case 3:
                return global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType.Fund;
        }
        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType), enumValue);
        return default(global::com.teldefen.game.vo.GCGildStatusUpdateInform.EType);
    }

    /// <summary>
    /// Writes a GCGildStudyFocusResult. Field 1 carries eResult on every call, including Success,
    /// field 2 carries focusID only when nonzero, and any stored extension data follows.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildStudyFocusResult value, ProtoWriter dest)
    {
        // The runtime type must equal the declared class exactly. A derived instance is passed to
        // ThrowUnexpectedSubtype rather than written with this layout.
        if (((object)value).GetType() != typeof(global::com.teldefen.game.vo.GCGildStudyFocusResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildStudyFocusResult), ((object)value).GetType());
        }
        global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult property = value.eResult;
        // Unlike the tech upgrade writer, this one writes eResult unconditionally, so even Success
        // costs a one-byte header and a one-byte value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Success through NoSuchFocus map to 1 through 6 in declaration order. For
        // example, LowAvatarLevel goes out as 5. Any other enum value throws.
        switch (property)
        {
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGildPoint:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGold:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.MaxFocusLevelInThisGild:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.LowAvatarLevel:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NoSuchFocus:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                // Any value not listed above, such as one cast from an int that matches no
                // declared member, is reported here instead of written.
                ProtoWriter.ThrowEnumException(dest, (object)property);
                break;
        }
        int focusId = value.focusID;
        // A focusID of 0 is not written. On reading, focusID is then left as the instance starts.
        // For example, fields 1=5 and 2=7 read back as LowAvatarLevel with focusID 7.
        if (focusId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(focusId, dest);
        }
        // Extension data captured by Read goes last, after the known fields, so unknown fields
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a GCGildStudyFocusResult. Field 1 goes into eResult through the 1 to 6 mapping, field
    /// 2 goes into focusID, and other numbers become extension data. For example, bytes carrying
    /// 1=2 then 2=40 yield NotEnoughGildPoint with focusID 40.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildStudyFocusResult Read(global::com.teldefen.game.vo.GCGildStudyFocusResult instance, ProtoReader source)
    {
        global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult propValue = default(global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult);
        int fieldNumber;
        // Field 1 may appear more than once. Each occurrence overwrites eResult, so the last one
        // on the wire wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildStudyFocusResult created = new global::com.teldefen.game.vo.GCGildStudyFocusResult();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildStudyFocusResult created = new global::com.teldefen.game.vo.GCGildStudyFocusResult();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The value is stored as read, so a negative focusID, which the writer emits
                    // as a ten-byte varint, comes back unchanged.
                    instance.focusID = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildStudyFocusResult created = new global::com.teldefen.game.vo.GCGildStudyFocusResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                global::com.teldefen.game.vo.GCGildStudyFocusResult target = instance;
                int enumValue = source.ReadInt32();
                // A number outside 1 to 6 never reaches eResult, because the default branch
                // reports it with the enum type first.
                switch (enumValue)
                {
                    case 1:
                        propValue = global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.Success;
                        break;
                    case 2:
                        propValue = global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGildPoint;
                        break;
                    case 3:
                        propValue = global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGold;
                        break;
                    case 4:
                        propValue = global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.MaxFocusLevelInThisGild;
                        break;
                    case 5:
                        propValue = global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.LowAvatarLevel;
                        break;
                    case 6:
                        propValue = global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NoSuchFocus;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult), enumValue);
                        break;
                }
                target.eResult = propValue;
            }
        }
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildStudyFocusResult created = new global::com.teldefen.game.vo.GCGildStudyFocusResult();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare EResult under field 1. Each member gets the same number as in the message
    /// writer above, so both paths encode MaxFocusLevelInThisGild as 4.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGildPoint:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGold:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.MaxFocusLevelInThisGild:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.LowAvatarLevel:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NoSuchFocus:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the bare writer. It maps 1 to 6 back to the members and ignores the value
    /// argument.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult Read(global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
            case 1:
                return global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.Success;
            case 2:
                return global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGildPoint;
            case 3:
                return global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NotEnoughGold;
            case 4:
                return global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.MaxFocusLevelInThisGild;
            case 5:
                return global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.LowAvatarLevel;
            case 6:
                return global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult.NoSuchFocus;
        }
        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult), enumValue);
        return default(global::com.teldefen.game.vo.GCGildStudyFocusResult.EResult);
    }

    /// <summary>
    /// Writes each gtdList entry as its own field 1 occurrence with length-delimited wire type, the
    /// repeated form that Read collects in its do-while loop. A null list writes nothing and so
    /// does an empty list, so the two cannot be told apart on the wire.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildTechListResult value, ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(global::com.teldefen.game.vo.GCGildTechListResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildTechListResult), ((object)value).GetType());
        }
        List<global::com.teldefen.game.vo.GCGildTechListResult.GildTechData> elvalue = value.gtdList;
        if (elvalue != null)
        {
            // The list's enumerator is used directly. It throws InvalidOperationException if the
            // list is modified while the write is in progress.
            List<global::com.teldefen.game.vo.GCGildTechListResult.GildTechData>.Enumerator enumerator = elvalue.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::com.teldefen.game.vo.GCGildTechListResult.GildTechData current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem begins the length-delimited body of one entry. The returned token
                // must be passed to EndSubItem after the nested Write so the entry's length can be
                // set.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data follows the last list entry.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a GCGildTechListResult in which every field 1 occurrence is one GildTechData
    /// sub-message and other numbers are extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildTechListResult Read(global::com.teldefen.game.vo.GCGildTechListResult instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildTechListResult created = new global::com.teldefen.game.vo.GCGildTechListResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // For this message every number except 1 is extension data, including numbers that
                // other messages in this class use.
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildTechListResult created = new global::com.teldefen.game.vo.GCGildTechListResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                List<global::com.teldefen.game.vo.GCGildTechListResult.GildTechData> gildTechDataList = instance.gtdList;
                if (gildTechDataList == null)
                {
                    gildTechDataList = new List<global::com.teldefen.game.vo.GCGildTechListResult.GildTechData>();
                }
                // The do-while consumes the first entry, whose header the outer loop has already
                // read. TryReadFieldHeader then reads the next header only if it is field 1 again.
                // For three consecutive entries, the loop runs three times before control returns
                // to the outer while.
                do
                {
                    // StartSubItem bounds the reader to this entry's length so the nested Read
                    // stops at its end, and EndSubItem restores the outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read create a fresh GildTechData for each
                    // entry rather than merging into an existing one.
                    global::com.teldefen.game.vo.GCGildTechListResult.GildTechData item = Read((global::com.teldefen.game.vo.GCGildTechListResult.GildTechData)null, source);
                    ProtoReader.EndSubItem(token, source);
                    gildTechDataList.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // An empty body yields a new instance from its constructor. That is what the writer
        // produces for a null or empty gtdList with no extension data.
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildTechListResult created = new global::com.teldefen.game.vo.GCGildTechListResult();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GildTechData. iTechID goes out as field 1 on every call, even when it is 0, while
    /// iCurExp, iUpExp and iLevel are written as fields 2 to 4 only when nonzero. For example,
    /// iTechID 12, iCurExp 0, iUpExp 50 and iLevel 3 produce fields 1, 3 and 4, and a reader then
    /// leaves iCurExp as the new instance starts.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildTechListResult.GildTechData value, ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(global::com.teldefen.game.vo.GCGildTechListResult.GildTechData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildTechListResult.GildTechData), ((object)value).GetType());
        }
        int propertyValue = value.iTechID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(propertyValue, dest);
        int curExp = value.iCurExp;
        if (curExp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(curExp, dest);
        }
        int upExp = value.iUpExp;
        if (upExp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(upExp, dest);
        }
        int level = value.iLevel;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a GildTechData field by field, all as int32: 1 to iTechID, 2 to iCurExp, 3 to iUpExp
    /// and 4 to iLevel. Any other number is kept as extension data. When the list reader calls it
    /// with null, it creates the instance on the first field or, for an empty sub-message, after
    /// the loop.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildTechListResult.GildTechData Read(global::com.teldefen.game.vo.GCGildTechListResult.GildTechData instance, ProtoReader source)
    {
        int fieldNumber;
        // Inside a list entry, ReadFieldHeader returns 0 at the length limit set by StartSubItem,
        // not at the end of the whole stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (instance == null)
                            {
                                global::com.teldefen.game.vo.GCGildTechListResult.GildTechData created = new global::com.teldefen.game.vo.GCGildTechListResult.GildTechData();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::com.teldefen.game.vo.GCGildTechListResult.GildTechData created = new global::com.teldefen.game.vo.GCGildTechListResult.GildTechData();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            instance.iLevel = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::com.teldefen.game.vo.GCGildTechListResult.GildTechData created = new global::com.teldefen.game.vo.GCGildTechListResult.GildTechData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.iUpExp = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildTechListResult.GildTechData created = new global::com.teldefen.game.vo.GCGildTechListResult.GildTechData();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.iCurExp = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildTechListResult.GildTechData created = new global::com.teldefen.game.vo.GCGildTechListResult.GildTechData();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // iTechID is set whenever field 1 appears, including an explicit 0, which the
                // writer sends because field 1 is unconditional there.
                instance.iTechID = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildTechListResult.GildTechData created = new global::com.teldefen.game.vo.GCGildTechListResult.GildTechData();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GCGildTechUpgradeResult: eResult as field 1, then iTechID, iCurExp, iLevel, iAddExp
    /// and iGildPoint as fields 2 to 6, each only when nonzero, followed by extension data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildTechUpgradeResult value, ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(global::com.teldefen.game.vo.GCGildTechUpgradeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildTechUpgradeResult), ((object)value).GetType());
        }
        global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult property = value.eResult;
        // Success is the one result that is not written: field 1 is emitted only for the
        // other results. A reader that sees no field 1 keeps whatever eResult the new instance
        // starts with. Any change to this condition changes what an omitted field means to every
        // reader of this message.
        if (property != global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Success)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (property)
            {
                case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Success:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughMoney:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughGold:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Failed:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughCount:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.GildLowLevel:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)property);
                    break;
            }
        }
        // Worked case: NoEnoughGold with iTechID 4, iGildPoint 20 and the other ints at 0 writes
        // 1=3, 2=4 and 6=20. Reading that back sets those three fields and leaves iCurExp, iLevel
        // and iAddExp as the new instance starts.
        int techId = value.iTechID;
        if (techId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(techId, dest);
        }
        int curExp = value.iCurExp;
        if (curExp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(curExp, dest);
        }
        int level = value.iLevel;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        int addExp = value.iAddExp;
        if (addExp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(addExp, dest);
        }
        int gildPoint = value.iGildPoint;
        if (gildPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gildPoint, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a GCGildTechUpgradeResult. Fields 1 to 6 go into eResult, iTechID, iCurExp, iLevel,
    /// iAddExp and iGildPoint in that order, and unknown numbers become extension data. Field 3
    /// here is iCurExp, whereas field 3 in GildTechData is iUpExp, so the two layouts are not
    /// interchangeable.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildTechUpgradeResult Read(global::com.teldefen.game.vo.GCGildTechUpgradeResult instance, ProtoReader source)
    {
        // Staged enum value, copied to eResult only after the switch has mapped the wire number.
        global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult propValue = default(global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    if (instance == null)
                                    {
                                        global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    instance.iGildPoint = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                instance.iAddExp = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            instance.iLevel = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.iCurExp = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Here iTechID is field 2 and optional on the writer side, unlike in
                    // GildTechData, where it is field 1 and always sent.
                    instance.iTechID = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                global::com.teldefen.game.vo.GCGildTechUpgradeResult target = instance;
                int enumValue = source.ReadInt32();
                // The numbers must match both writers: 1 is Success through 6 for
                // GildLowLevel. Anything else throws.
                switch (enumValue)
                {
                    case 1:
                        propValue = global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Success;
                        break;
                    case 2:
                        propValue = global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughMoney;
                        break;
                    case 3:
                        propValue = global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughGold;
                        break;
                    case 4:
                        propValue = global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Failed;
                        break;
                    case 5:
                        propValue = global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughCount;
                        break;
                    case 6:
                        propValue = global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.GildLowLevel;
                        break;
                    default:
                        // Reaching this branch leaves eResult as it was, because
                        // ThrowEnumException raises before the assignment below runs.
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult), enumValue);
                        break;
                }
                target.eResult = propValue;
            }
        }
        // An empty message, which is also what the writer produces for Success with every
        // int at 0, still returns a new instance.
        if (instance == null)
        {
            global::com.teldefen.game.vo.GCGildTechUpgradeResult created = new global::com.teldefen.game.vo.GCGildTechUpgradeResult();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// This writer always emits field 1, including for Success. The message writer above
    /// leaves that result out.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughMoney:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughGold:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Failed:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughCount:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.GildLowLevel:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Bare EResult reader for the upgrade result. It maps 1 to 6 back to Success through
    /// GildLowLevel regardless of the value argument, so a Success encoded by the bare writer
    /// arrives as 1 and decodes normally.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult Read(global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
            case 1:
                return global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Success;
            case 2:
                return global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughMoney;
            case 3:
                return global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughGold;
            case 4:
                return global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.Failed;
            case 5:
                return global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.NoEnoughCount;
            case 6:
                return global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult.GildLowLevel;
        }
        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult), enumValue);
        return default(global::com.teldefen.game.vo.GCGildTechUpgradeResult.EResult);
    }

    /// <summary>
    /// Writes a GCGildTreatOpenedInform. treatID is field 1 on every call, even when it is 0.
    /// treaterName is field 2, a length-delimited string written only when the reference is
    /// non-null.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildTreatOpenedInform value, ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(global::com.teldefen.game.vo.GCGildTreatOpenedInform))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildTreatOpenedInform), ((object)value).GetType());
        }
        int propertyValue = value.treatID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(propertyValue, dest);
        string propertyValue2 = value.treaterName;
        if (propertyValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // WriteString emits the string's UTF-8 byte length as a varint, followed by those
            // bytes.
            ProtoWriter.WriteString(propertyValue2, dest);
        }
        // Stored extension data is appended last, as in the other message writers in this class.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
