/*
 * Encodes and decodes several database-cache request and result messages, plus one request-type
 * enum, in the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each
 * message type has a static Write, and most have a matching Read. Write checks that the instance
 * is exactly the expected class, emits its members as numbered fields, then re-emits any stored
 * unknown fields. Read loops over field headers until the message ends and creates the object
 * lazily, registering it with the reader. Fields it does not recognise go into extension data. The
 * enum is mapped explicitly to the wire values 1 to 22, and that same table is repeated inline for
 * GDCommonDataRequest.eType.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.teldefen;
using com;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes sTableName as field 1 only when it is non-null, and always writes iTableID (field 2)
    /// and dbRequestID (field 3), even when they are zero.
    /// </summary>
    private static void Write(global::com.teldefen.dbcache.vo.DGSelectDataRequest obj, ProtoWriter writer)
    {
        // The type check must match the class exactly. A derived instance is rejected with an
        // exception, because writing only this class's three fields would silently drop the
        // subclass's own members.
        if(((object) obj).GetType() != typeof(global::com.teldefen.dbcache.vo.DGSelectDataRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.dbcache.vo.DGSelectDataRequest), ((object)obj).GetType());
        // A null table name produces no bytes at all, so a reader leaves sTableName at whatever
        // value the new object starts with.
        if(obj.sTableName != null) {
            string val = obj.sTableName;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        // iTableID is written as a plain varint, not zigzag. Small positive ids stay short (300
        // takes two bytes), but any negative id costs the full ten bytes.
        long num = obj.iTableID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.dbRequestID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Writes back the unknown fields that Read stored through AppendExtensionData, so fields
        // this code does not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads into obj when the caller passes an existing instance (merge); otherwise it creates
    /// one. Fields may arrive in any order and may repeat. The loop ends when ReadFieldHeader
    /// returns 0 at the end of the message.
    /// </summary>
    private static global::com.teldefen.dbcache.vo.DGSelectDataRequest Read(global::com.teldefen.dbcache.vo.DGSelectDataRequest obj, ProtoReader reader)
    {
        int fieldNum;
        // Each header combines the field number and the wire type as (field << 3) | wireType. For
        // example, the byte 0x10 gives field 2 with wire type Variant, which routes to iTableID.
        while((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNum)
            {
                case 1:
                    // Every case repeats the lazy creation, so whichever field arrives first
                    // creates the instance. NoteObject registers it with the reader before any
                    // member is set.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectDataRequest(), reader);
                    string val = reader.ReadString();
                    // A null result leaves any existing sTableName in place rather than
                    // overwriting it.
                    if(val != null) obj.sTableName = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectDataRequest(), reader);
                    // If field 2 appears more than once, each read overwrites the previous value,
                    // so the last occurrence wins.
                    obj.iTableID = reader.ReadInt64();
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectDataRequest(), reader);
                    obj.dbRequestID = reader.ReadInt32();
                    break;
                // Unknown field numbers are kept as extension data instead of being rejected. A
                // sender with extra fields is therefore tolerated, and those fields can be written
                // out again.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectDataRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a fresh default instance, so a caller passing null
        // never gets null back.
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectDataRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Both members are always written. dbRequestID is field 2 here but field 3 in
    /// DGSelectDataRequest, because field numbers belong to each message and cannot be copied from
    /// one type to another.
    /// </summary>
    private static void Write(global::com.teldefen.dbcache.vo.DGSelectMaxIDResult obj, ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof(global::com.teldefen.dbcache.vo.DGSelectMaxIDResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.dbcache.vo.DGSelectMaxIDResult), ((object)obj).GetType());
        long num = obj.maxID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.dbRequestID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-create loop as DGSelectDataRequest. Field 1 fills maxID, field 2 fills
    /// dbRequestID, and later duplicates overwrite earlier ones.
    /// </summary>
    private static global::com.teldefen.dbcache.vo.DGSelectMaxIDResult Read(global::com.teldefen.dbcache.vo.DGSelectMaxIDResult obj, ProtoReader reader)
    {
        int fieldNum;
        while((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNum)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectMaxIDResult(), reader);
                    obj.maxID = reader.ReadInt64();
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectMaxIDResult(), reader);
                    obj.dbRequestID = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectMaxIDResult(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.DGSelectMaxIDResult(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the enum as field 1, a varint. The wire number comes from this explicit
    /// name-to-number table, not from the enum's underlying C# values. Renumbering or reordering
    /// the C# members therefore leaves the wire format unchanged, but a new member needs a case
    /// here and in both decode tables.
    /// </summary>
    private static void Write(global::com.teldefen.dbcache.vo.EDBRequestType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateAvatar: ProtoWriter.WriteInt32(1, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatar: ProtoWriter.WriteInt32(2, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateAvatarInfo: ProtoWriter.WriteInt32(3, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.InsertData: ProtoWriter.WriteInt32(4, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateData: ProtoWriter.WriteInt32(5, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectMultiData: ProtoWriter.WriteInt32(6, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectMailList: ProtoWriter.WriteInt32(7, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateMail: ProtoWriter.WriteInt32(8, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateMail: ProtoWriter.WriteInt32(9, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectMail: ProtoWriter.WriteInt32(10, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.DeleteMail: ProtoWriter.WriteInt32(11, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.OverdueMailClear: ProtoWriter.WriteInt32(12, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectTopData: ProtoWriter.WriteInt32(13, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopData: ProtoWriter.WriteInt32(14, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopSuitData: ProtoWriter.WriteInt32(15, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateTopData: ProtoWriter.WriteInt32(16, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarRank: ProtoWriter.WriteInt32(17, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectOrderMaxID: ProtoWriter.WriteInt32(18, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateOrderData: ProtoWriter.WriteInt32(19, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateOrderData: ProtoWriter.WriteInt32(20, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectInitOrderData: ProtoWriter.WriteInt32(21, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarOrderData: ProtoWriter.WriteInt32(22, writer); break;
            // A value that matches none of the listed members, such as an integer cast into the
            // enum, throws here rather than sending a number the reader could not map back.
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }

    /// <summary>
    /// Reads the wire number and maps it back by the same table. For example, 7 becomes
    /// SelectMailList and 22 becomes SelectAvatarOrderData.
    /// </summary>
    private static global::com.teldefen.dbcache.vo.EDBRequestType Read(global::com.teldefen.dbcache.vo.EDBRequestType obj, ProtoReader reader)
    {
        global::com.teldefen.dbcache.vo.EDBRequestType tmp;
        int value = reader.ReadInt32();
        switch(value)
        {
            case 1: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.CreateAvatar; break;
            case 2: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatar; break;
            case 3: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateAvatarInfo; break;
            case 4: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.InsertData; break;
            case 5: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateData; break;
            case 6: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectMultiData; break;
            case 7: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectMailList; break;
            case 8: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.CreateMail; break;
            case 9: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateMail; break;
            case 10: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectMail; break;
            case 11: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.DeleteMail; break;
            case 12: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.OverdueMailClear; break;
            case 13: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectTopData; break;
            case 14: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopData; break;
            case 15: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopSuitData; break;
            case 16: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.CreateTopData; break;
            case 17: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarRank; break;
            case 18: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectOrderMaxID; break;
            case 19: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.CreateOrderData; break;
            case 20: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateOrderData; break;
            case 21: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectInitOrderData; break;
            case 22: tmp = global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarOrderData; break;
            // An unlisted number such as 0 or 23 throws. The assignment after the throw call is
            // only there because the C# compiler cannot tell that ThrowEnumException does not
            // return, and tmp must be definitely assigned.
            default: reader.ThrowEnumException(typeof(global::com.teldefen.dbcache.vo.EDBRequestType), value); tmp = default(global::com.teldefen.dbcache.vo.EDBRequestType); break;
        }
        return tmp;
    }

    /// <summary>
    /// Writes fields 1 to 6 in order. eType and dbRequestID are always written, the three lists are
    /// written element by element, and the byte blob is written only when it is non-null.
    /// </summary>
    private static void Write(global::com.teldefen.dbcache.vo.GDCommonDataRequest obj, ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof(global::com.teldefen.dbcache.vo.GDCommonDataRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.dbcache.vo.GDCommonDataRequest), ((object)obj).GetType());
        global::com.teldefen.dbcache.vo.EDBRequestType val = obj.eType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This inline table must stay identical to the standalone enum Write, the enum Read and
        // the decode in the Read below. If the four disagree, values are silently mistranslated
        // between sender and receiver.
        switch(val)
        {
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateAvatar: ProtoWriter.WriteInt32(1, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatar: ProtoWriter.WriteInt32(2, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateAvatarInfo: ProtoWriter.WriteInt32(3, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.InsertData: ProtoWriter.WriteInt32(4, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateData: ProtoWriter.WriteInt32(5, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectMultiData: ProtoWriter.WriteInt32(6, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectMailList: ProtoWriter.WriteInt32(7, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateMail: ProtoWriter.WriteInt32(8, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateMail: ProtoWriter.WriteInt32(9, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectMail: ProtoWriter.WriteInt32(10, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.DeleteMail: ProtoWriter.WriteInt32(11, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.OverdueMailClear: ProtoWriter.WriteInt32(12, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectTopData: ProtoWriter.WriteInt32(13, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopData: ProtoWriter.WriteInt32(14, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopSuitData: ProtoWriter.WriteInt32(15, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateTopData: ProtoWriter.WriteInt32(16, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarRank: ProtoWriter.WriteInt32(17, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectOrderMaxID: ProtoWriter.WriteInt32(18, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.CreateOrderData: ProtoWriter.WriteInt32(19, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.UpdateOrderData: ProtoWriter.WriteInt32(20, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectInitOrderData: ProtoWriter.WriteInt32(21, writer); break;
            case global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarOrderData: ProtoWriter.WriteInt32(22, writer); break;
            // An eType outside the listed members throws here, after the field-1 header has
            // already been written.
            default: ProtoWriter.ThrowEnumException(writer, val); break;
        }
        int num = obj.dbRequestID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // The lists are written unpacked, with one header per element. For example, int64args
        // holding 5 and 7 becomes the bytes 18 05 18 07, where 0x18 is field 3 with wire type
        // Variant. A null list and an empty list both produce no bytes.
        if(obj.int64args != null)
        {
            List<long> list = obj.int64args;
            global::System.Collections.Generic.List<long>.Enumerator enumerator;
            using(enumerator = list.GetEnumerator())
            {
                while(enumerator.MoveNext())
                {
                    long num2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(num2, writer);
                }
            }
        }
        // Uses field 4, header byte 0x20. A negative int32 is sign-extended into a ten-byte
        // varint, so -1 costs eleven bytes including its header.
        if(obj.int32args != null)
        {
            List<int> list2 = obj.int32args;
            global::System.Collections.Generic.List<int>.Enumerator enumerator2;
            using(enumerator2 = list2.GetEnumerator())
            {
                while(enumerator2.MoveNext())
                {
                    int num3 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num3, writer);
                }
            }
        }
        // Each string is its own length-delimited field 5, because strings have no packed form.
        if(obj.stringArgs != null)
        {
            List<string> list3 = obj.stringArgs;
            global::System.Collections.Generic.List<string>.Enumerator enumerator3;
            using(enumerator3 = list3.GetEnumerator())
            {
                while(enumerator3.MoveNext())
                {
                    string val2 = enumerator3.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(val2, writer);
                }
            }
        }
        // The whole array goes out as one length-delimited field 6. When the array is null,
        // nothing is written.
        if(obj.bytes != null)
        {
            byte[] val3 = obj.bytes;
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteBytes(val3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into obj when it is non-null. Repeated list fields add elements, a repeated bytes
    /// field concatenates, and repeated scalar fields keep the last value.
    /// </summary>
    private static global::com.teldefen.dbcache.vo.GDCommonDataRequest Read(global::com.teldefen.dbcache.vo.GDCommonDataRequest obj, ProtoReader reader)
    {
        // eType is held in a local that starts at the enum's default and persists across loop
        // iterations. A field-1 number that fails to decode therefore throws before anything is
        // assigned.
        global::com.teldefen.dbcache.vo.EDBRequestType eType = default(global::com.teldefen.dbcache.vo.EDBRequestType);
        int fieldNum;
        while((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNum)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    int value = reader.ReadInt32();
                    // Decodes with the same 1-to-22 table as the standalone enum Read. For
                    // example, 13 gives SelectTopData.
                    switch(value)
                    {
                        case 1: eType = global::com.teldefen.dbcache.vo.EDBRequestType.CreateAvatar; break;
                        case 2: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatar; break;
                        case 3: eType = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateAvatarInfo; break;
                        case 4: eType = global::com.teldefen.dbcache.vo.EDBRequestType.InsertData; break;
                        case 5: eType = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateData; break;
                        case 6: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectMultiData; break;
                        case 7: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectMailList; break;
                        case 8: eType = global::com.teldefen.dbcache.vo.EDBRequestType.CreateMail; break;
                        case 9: eType = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateMail; break;
                        case 10: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectMail; break;
                        case 11: eType = global::com.teldefen.dbcache.vo.EDBRequestType.DeleteMail; break;
                        case 12: eType = global::com.teldefen.dbcache.vo.EDBRequestType.OverdueMailClear; break;
                        case 13: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectTopData; break;
                        case 14: eType = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopData; break;
                        case 15: eType = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateTopSuitData; break;
                        case 16: eType = global::com.teldefen.dbcache.vo.EDBRequestType.CreateTopData; break;
                        case 17: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarRank; break;
                        case 18: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectOrderMaxID; break;
                        case 19: eType = global::com.teldefen.dbcache.vo.EDBRequestType.CreateOrderData; break;
                        case 20: eType = global::com.teldefen.dbcache.vo.EDBRequestType.UpdateOrderData; break;
                        case 21: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectInitOrderData; break;
                        case 22: eType = global::com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarOrderData; break;
                        default: reader.ThrowEnumException(typeof(global::com.teldefen.dbcache.vo.EDBRequestType), value); break;
                    }
                    obj.eType = eType;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    obj.dbRequestID = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    // Decoded values are added to the list the object already holds, so merging
                    // into a populated instance extends the list rather than replacing it.
                    List<long> list = obj.int64args;
                    if(list == null) list = new List<long>();
                    // Accepts both the packed and the unpacked encoding. For example, the packed
                    // bytes 1A 02 05 07 mean field 3 with wire type String, length 2, and then the
                    // varints 5 and 7.
                    if(reader.WireType == WireType.String)
                    {
                        // StartSubItem limits reading to the length prefix, and EndSubItem must
                        // receive the same token to restore the outer limit. Skipping it would
                        // leave the reader bounded wrongly for the rest of the message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else list.Add(reader.ReadInt64());
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    List<int> list2 = obj.int32args;
                    if(list2 == null) list2 = new List<int>();
                    // This is the same packed-or-unpacked handling for int32args. The packed form
                    // has header 0x22, which is field 4 with wire type String.
                    if(reader.WireType == WireType.String)
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) list2.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    else list2.Add(reader.ReadInt32());
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    List<string> list3 = obj.stringArgs;
                    if(list3 == null) list3 = new List<string>();
                    // Each field-5 occurrence adds exactly one string.
                    list3.Add(reader.ReadString());
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    // AppendBytes joins the new bytes onto any existing array. Two field-6
                    // occurrences of 3 and 2 bytes therefore yield one 5-byte array, and a null
                    // result keeps the current value.
                    byte[] val = ProtoReader.AppendBytes(obj.bytes, reader);
                    if(val != null) obj.bytes = val;
                    break;
                default:
                    // Unknown fields here also go to extension data, so they can be re-emitted
                    // when the object is written again.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDCommonDataRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Carries only dbRequestID, always written as field 1, followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest obj, ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof(global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest), ((object)obj).GetType());
        int num = obj.dbRequestID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// This is the same lazy-create loop as the other readers. Field 1 sets dbRequestID, everything
    /// else goes to extension data, and an empty message still returns a new instance.
    /// </summary>
    private static global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest Read(global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest obj, ProtoReader reader)
    {
        int fieldNum;
        while((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNum)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest(), reader);
                    obj.dbRequestID = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.dbcache.vo.GDGetAllNickNameRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes partnerID as field 1 and dbRequestID as field 3 on every call. username becomes field
    /// 2 only when it is non-null, so a null name is indistinguishable on the wire from a name that
    /// was never set.
    /// </summary>
    private static void Write(global::com.teldefen.dbcache.vo.GDSelectAvatarListRequest obj, ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof(global::com.teldefen.dbcache.vo.GDSelectAvatarListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.dbcache.vo.GDSelectAvatarListRequest), ((object)obj).GetType());
        int num = obj.partnerID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        if(obj.username != null) {
            string val = obj.username;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        int num2 = obj.dbRequestID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Unknown fields kept on the instance are appended after the known ones, preserving them
        // for the receiver.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
