/*
 * Converts several game result messages to and from the protobuf wire format, with one Write and
 * one Read routine per message or enum type. Each Write first rejects subclasses, then emits the
 * known fields in field-number order and finishes with any stored extension data. Each Read loops
 * over field headers until the reader reports none are left. It creates the target object when the
 * first field arrives, or at the end if there were no fields, and registers it with NoteObject.
 * Unknown field numbers are kept as extension data. Enum fields use fixed wire numbers starting at
 * 1, and values outside that mapping throw in both directions.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Callers may pass null, in which case the object is created inside the loop. The loop stops
    /// when ReadFieldHeader returns 0, which happens at the end of the current message or sub-item.
    /// Field 1 holds an int32, field 2 holds a repeated nested RebateItem, and any other field goes
    /// to extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCRebateStatusResult Read(com.teldefen.game.vo.GCRebateStatusResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when needed and is passed to NoteObject right
                    // away, before any member is set. This lets the reader track the instance
                    // while the rest of the message is read.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult(), reader);
                    value.iTotalRMB = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult(), reader);
                    // Field 2 reuses the existing rebates list if there is one. Otherwise a fresh
                    // list is built locally.
                    System.Collections.Generic.List<com.teldefen.game.vo.GCRebateStatusResult.RebateItem> list = value.rebates;
                    if (list == null) list = new System.Collections.Generic.List<com.teldefen.game.vo.GCRebateStatusResult.RebateItem>();
                    // The field number is saved so the loop below can keep reading elements for as
                    // long as the next header repeats that same number.
                    int fieldNumber = reader.FieldNumber;
                    // Each element is a length-delimited sub-item. StartSubItem and EndSubItem
                    // bracket the nested Read, so the inner loop stops at the element's boundary
                    // and does not run into the outer message. TryReadFieldHeader consumes the
                    // next header only when it is field 2 again. For example, three back-to-back
                    // field-2 entries are read in one pass of this do-while loop, and the next
                    // different header is left for the outer loop.
                    do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.teldefen.game.vo.GCRebateStatusResult.RebateItem v = Read((com.teldefen.game.vo.GCRebateStatusResult.RebateItem)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(v); } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult(), reader);
                    // A field number this reader does not know is stored on the object rather than
                    // dropped. The matching Write later emits it again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // A message with no fields still produces a fresh instance, registered like the others, so
        // callers never get null back.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult(), reader);
        return value;
    }
    /// <summary>
    /// Writes the three int32 members as fields 1 to 3. A member is written only when it is
    /// non-zero, so a zero member is absent on the wire. On reading, an absent member keeps
    /// whatever the new object holds.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRebateStatusResult.RebateItem value, ProtoBuf.ProtoWriter writer)
    {
        // The exact type is required, so passing a derived instance throws instead of silently
        // writing only the base fields.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCRebateStatusResult.RebateItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRebateStatusResult.RebateItem), value.GetType());
        {
            int val = value.iProductID;
            // For example, iProductID 0 writes nothing, while iProductID 5 writes a varint header
            // for field 1 followed by the value 5.
            if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); }
        }
        {
            int val = value.iTotalCount;
            if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); }
        }
        {
            int val = value.iGettedCount;
            if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); }
        }
        // Extension data picked up by an earlier Read is appended after the known fields, so
        // unknown fields survive a read/write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The rebate status reader calls this with null inside a sub-item, so each list element gets
    /// its own new object. The loop ends at the sub-item's boundary.
    /// </summary>
    private static com.teldefen.game.vo.GCRebateStatusResult.RebateItem Read(com.teldefen.game.vo.GCRebateStatusResult.RebateItem value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult.RebateItem(), reader);
                    // The fields are matched by number, not by position, so they may arrive in any
                    // order. If a number repeats, the later value overwrites the earlier one.
                    value.iProductID = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult.RebateItem(), reader);
                    value.iTotalCount = reader.ReadInt32();
                    continue;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult.RebateItem(), reader);
                    value.iGettedCount = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult.RebateItem(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateStatusResult.RebateItem(), reader);
        return value;
    }
    /// <summary>
    /// Field 1 is a boolean that is written only when true, so false is sent by leaving the field
    /// out. Fields 2 and 3 are int32 values that are omitted when zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCRebateTakeResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCRebateTakeResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRebateTakeResult), value.GetType());
        {
            bool val = value.bOK;
            if (val == true) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean((bool)val, writer); }
        }
        {
            int val = value.iProductID;
            if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); }
        }
        {
            int val = value.iCount;
            if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the Write above. A missing field 1 leaves bOK as the new object has it, which covers
    /// the false case since false is never written.
    /// </summary>
    private static com.teldefen.game.vo.GCRebateTakeResult Read(com.teldefen.game.vo.GCRebateTakeResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateTakeResult(), reader);
                    value.bOK = reader.ReadBoolean();
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateTakeResult(), reader);
                    value.iProductID = reader.ReadInt32();
                    continue;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateTakeResult(), reader);
                    value.iCount = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateTakeResult(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCRebateTakeResult(), reader);
        return value;
    }
    /// <summary>
    /// Unlike most members in this file, bSuccess is written unconditionally, so field 1 is always
    /// present even when it is false. bFetch, by contrast, is written only when true.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceiveEnergyGiftResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCReceiveEnergyGiftResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReceiveEnergyGiftResult), value.GetType());
        {
            bool val = value.bSuccess;
            // There is no default check here, so a false bSuccess still costs a header and a
            // varint byte on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean((bool)val, writer);
        }
        {
            bool val = value.bFetch;
            if (val == true) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean((bool)val, writer); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 and field 2 are both read as booleans. The reader accepts them in any order and
    /// tolerates either one being absent.
    /// </summary>
    private static com.teldefen.game.vo.GCReceiveEnergyGiftResult Read(com.teldefen.game.vo.GCReceiveEnergyGiftResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveEnergyGiftResult(), reader);
                    value.bSuccess = reader.ReadBoolean();
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveEnergyGiftResult(), reader);
                    value.bFetch = reader.ReadBoolean();
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveEnergyGiftResult(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveEnergyGiftResult(), reader);
        return value;
    }
    /// <summary>
    /// Field 1 is always written. The enum is converted to an explicit wire number: Success to 1,
    /// Failed to 2 and AlreadyReceivedTreat to 3. Any other enum value makes ThrowEnumException
    /// abort the write after the header has already been emitted.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceiveGildTreatResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCReceiveGildTreatResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReceiveGildTreatResult), value.GetType());
        { com.teldefen.game.vo.GCReceiveGildTreatResult.EResult val = value.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (val) { case com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.AlreadyReceivedTreat: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break; } }
        { int val = value.treatID; if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the result code from field 1 and the treat id from field 2. Other fields go to
    /// extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCReceiveGildTreatResult Read(com.teldefen.game.vo.GCReceiveGildTreatResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveGildTreatResult(), reader);
                    {
                        com.teldefen.game.vo.GCReceiveGildTreatResult to = value;
                        // The raw int32 from the wire is translated back through the same fixed
                        // table the Write uses. It is not cast directly to the enum.
                        int raw = reader.ReadInt32();
                        com.teldefen.game.vo.GCReceiveGildTreatResult.EResult val;
                        switch (raw)
                        {
                            case 1: val = com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Success; break;
                            case 2: val = com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Failed; break;
                            case 3: val = com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.AlreadyReceivedTreat; break;
                            // A raw number outside 1 to 3 throws. The assignment after the throw
                            // call is there only so val is definitely assigned on every path.
                            default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult), raw); val = default(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult); break;
                        }
                        to.eResult = val;
                    }
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveGildTreatResult(), reader);
                    value.treatID = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveGildTreatResult(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveGildTreatResult(), reader);
        return value;
    }
    /// <summary>
    /// Writes a bare enum value as field 1, using the same number table as the message writer
    /// above. Unmapped values throw.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (value) { case com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.AlreadyReceivedTreat: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break; }
    }
    /// <summary>
    /// The incoming value argument is ignored. The result depends only on the single int32 read
    /// from the stream, and any raw number other than 1, 2 or 3 throws.
    /// </summary>
    private static com.teldefen.game.vo.GCReceiveGildTreatResult.EResult Read(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult value, ProtoBuf.ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1: return com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Success;
            case 2: return com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.Failed;
            case 3: return com.teldefen.game.vo.GCReceiveGildTreatResult.EResult.AlreadyReceivedTreat;
            default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult), raw); return default(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult);
        }
    }
    /// <summary>
    /// Both int lists are written unpacked, meaning each element gets its own header. For example,
    /// contentID [7, 9] becomes a field-1 header with 7, then a field-1 header with 9. A null or
    /// empty list writes nothing, and the two lists are written independently of each other.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceiveItemNotify value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCReceiveItemNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReceiveItemNotify), value.GetType());
        { System.Collections.Generic.List<int> val = value.contentID; if (val != null) { foreach (int val1 in val) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val1, writer); } } }
        { System.Collections.Generic.List<int> val = value.itemNum; if (val != null) { foreach (int val1 in val) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val1, writer); } } }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields 1 and 2 are repeated int32 lists. Each can arrive either unpacked or packed, and both
    /// forms are accepted.
    /// </summary>
    private static com.teldefen.game.vo.GCReceiveItemNotify Read(com.teldefen.game.vo.GCReceiveItemNotify value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveItemNotify(), reader);
                    {
                        System.Collections.Generic.List<int> list = value.contentID;
                        if (list == null) list = new System.Collections.Generic.List<int>();
                        // WireType.String here means the packed form: one length-delimited block
                        // that contains several varints. Any other wire type means a single
                        // unpacked element that has its own header.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // In the unpacked case, the first value is read and then further
                            // elements are taken while the next header repeats the same field
                            // number. For example, three consecutive field-1 entries add three
                            // items in one pass.
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed case, the block is entered as a sub-item and varints
                            // are read until HasSubValue reports that the block's bytes are used
                            // up. The sub-item is then closed so reading resumes after the block.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }; ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveItemNotify(), reader);
                    {
                        // Field 2 follows exactly the same packed-or-unpacked logic as field 1,
                        // applied to the itemNum list.
                        System.Collections.Generic.List<int> list = value.itemNum;
                        if (list == null) list = new System.Collections.Generic.List<int>();
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }; ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveItemNotify(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveItemNotify(), reader);
        return value;
    }
    /// <summary>
    /// The message has a single enum field, always written as field 1: Success is 1, NotTheTime is
    /// 2, NoReward is 3 and AlreadyReceived is 4. Any other value throws.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult), value.GetType());
        { com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult val = value.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (val) { case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NotTheTime: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NoReward: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.AlreadyReceived: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break; } }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the result code from field 1 through the 1 to 4 table. Any other field number is kept
    /// as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCReceiveOperationActivityRewardResult Read(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveOperationActivityRewardResult(), reader);
                    {
                        com.teldefen.game.vo.GCReceiveOperationActivityRewardResult to = value;
                        int raw = reader.ReadInt32();
                        com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult val;
                        switch (raw)
                        {
                            case 1: val = com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.Success; break;
                            case 2: val = com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NotTheTime; break;
                            case 3: val = com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NoReward; break;
                            case 4: val = com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.AlreadyReceived; break;
                            // Raw numbers outside 1 to 4 throw. The default assignment only keeps
                            // val definitely assigned.
                            default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult), raw); val = default(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult); break;
                        }
                        to.eResult = val;
                    }
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveOperationActivityRewardResult(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.teldefen.game.vo.GCReceiveOperationActivityRewardResult(), reader);
        return value;
    }
    /// <summary>
    /// Writes a bare enum value as field 1, using the same 1 to 4 table as the message writer.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (value) { case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NotTheTime: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NoReward: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.AlreadyReceived: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break; }
    }
    /// <summary>
    /// The value argument plays no part here. The return value comes solely from the int32 read,
    /// and an unmapped number throws.
    /// </summary>
    private static com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult Read(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult value, ProtoBuf.ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1: return com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.Success;
            case 2: return com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NotTheTime;
            case 3: return com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.NoReward;
            case 4: return com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult.AlreadyReceived;
            default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult), raw); return default(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult);
        }
    }
    /// <summary>
    /// Field 1 is always written, using this mapping: Success is 1, NotEnoughCost is 2,
    /// AlreadyReceived is 3 and OutOfDate is 4. Unmapped values throw.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCReceivePayActivityRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCReceivePayActivityRewardResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReceivePayActivityRewardResult), value.GetType());
        { com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult val = value.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (val) { case com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.NotEnoughCost: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.AlreadyReceived: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.OutOfDate: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break; } }
        { int val = value.activityID; if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); } }
        // Stored extension data is written last, after both known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
