/*
 * Converts a set of game response messages to and from protobuf wire format by hand, as part of a
 * TypeModel. The message writers emit known fields in ascending field-number order and then any
 * stored extension data. The readers loop over field headers until the reader reports zero, create
 * the object on the first field they meet and keep unrecognised fields as extension data. Enum
 * fields are translated through explicit switch tables in both directions, so the wire numbers are
 * fixed by these tables rather than by the enums' own values. GCUsePropResultData nests IncomeItem
 * as length-prefixed sub-messages, and each of the three enums also has a standalone Write/Read
 * pair that mirrors the table used inside its owning message.
 */
#pragma warning disable 1591            // no XML doc

using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes both fields every time, even when they are zero. The result code goes out as field 1
    /// and the card id as field 2. For example, NotEnoughItem with card id 7 encodes as bytes 08 04 10
    /// 07.
    /// </summary>
    private static void Write(GCValidWingCardResult obj, ProtoWriter dest)
    {
        // Exact type check: an instance of a derived type is refused through
        // ThrowUnexpectedSubtype instead of being written with this base layout.
        if (obj.GetType() != typeof(GCValidWingCardResult)) ThrowUnexpectedSubtype(typeof(GCValidWingCardResult), obj.GetType());
        {
            GCValidWingCardResult.EResult value = obj.eResult;
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The header is written before the switch, and the wire values 1 to 4 come from
                // this table, not from the enum's numeric values.
                switch (value)
                {
                    case GCValidWingCardResult.EResult.Success: ProtoWriter.WriteInt32(1, dest); break;
                    case GCValidWingCardResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(2, dest); break;
                    case GCValidWingCardResult.EResult.LowLevel: ProtoWriter.WriteInt32(3, dest); break;
                    case GCValidWingCardResult.EResult.NotEnoughItem: ProtoWriter.WriteInt32(4, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            int value2 = obj.wingCardId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value2, dest);
            // Emits any unrecognised fields that Read stored on the object, after the known
            // fields, so they survive a read/write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    private static GCValidWingCardResult Read(GCValidWingCardResult obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order, and a repeated field overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject. A caller that passes an existing instance
                        // gets that instance filled in place.
                        if (obj == null) ProtoReader.NoteObject(obj = new GCValidWingCardResult(), source);
                        int tmp = source.ReadInt32();
                        GCValidWingCardResult.EResult value = default(GCValidWingCardResult.EResult);
                        // Wire values 1 to 4 map back to the same cases the writer uses, and any
                        // other number, 0 included, reaches ThrowEnumException. If field 1 never
                        // appears, eResult keeps whatever the new object holds.
                        switch (tmp)
                        {
                            case 1: value = GCValidWingCardResult.EResult.Success; break;
                            case 2: value = GCValidWingCardResult.EResult.NotEnoughGold; break;
                            case 3: value = GCValidWingCardResult.EResult.LowLevel; break;
                            case 4: value = GCValidWingCardResult.EResult.NotEnoughItem; break;
                            default: source.ThrowEnumException(typeof(GCValidWingCardResult.EResult), tmp); break;
                        }
                        obj.eResult = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCValidWingCardResult(), source);
                        obj.wingCardId = source.ReadInt32();
                        continue;
                    }
            }
            // Reached only for field numbers with no case above. The field is kept as extension
            // data rather than skipped, so Write can emit it again.
            if (obj == null) ProtoReader.NoteObject(obj = new GCValidWingCardResult(), source);
            source.AppendExtensionData(obj);
        }
        // An empty payload still yields a fresh instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new GCValidWingCardResult(), source);
        return obj;
    }
    /// <summary>
    /// Writes the value as a complete field 1, tag included, using the same 1 to 4 table as the
    /// message writer. For example, LowLevel becomes 08 03.
    /// </summary>
    private static void Write(GCValidWingCardResult.EResult obj, ProtoWriter dest)
    {
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case GCValidWingCardResult.EResult.Success: ProtoWriter.WriteInt32(1, dest); break;
                case GCValidWingCardResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(2, dest); break;
                case GCValidWingCardResult.EResult.LowLevel: ProtoWriter.WriteInt32(3, dest); break;
                case GCValidWingCardResult.EResult.NotEnoughItem: ProtoWriter.WriteInt32(4, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
    }
    /// <summary>
    /// Reads only the bare number, so the caller must already have consumed the field header. The
    /// parameter obj is not used.
    /// </summary>
    private static GCValidWingCardResult.EResult Read(GCValidWingCardResult.EResult obj, ProtoReader source)
    {
        GCValidWingCardResult.EResult result = default(GCValidWingCardResult.EResult);
        int tmp = source.ReadInt32();
        // Wire 2 gives NotEnoughGold, while wire 5 has no case and goes to ThrowEnumException.
        switch (tmp)
        {
            case 1: result = GCValidWingCardResult.EResult.Success; break;
            case 2: result = GCValidWingCardResult.EResult.NotEnoughGold; break;
            case 3: result = GCValidWingCardResult.EResult.LowLevel; break;
            case 4: result = GCValidWingCardResult.EResult.NotEnoughItem; break;
            default: source.ThrowEnumException(typeof(GCValidWingCardResult.EResult), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Field 1 is always written. Field 2 is written only when nonzero, field 3 once per list
    /// entry, and field 4 only when it is not -1.
    /// </summary>
    private static void Write(GCValidateSuitResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GCValidateSuitResult)) ThrowUnexpectedSubtype(typeof(GCValidateSuitResult), obj.GetType());
        {
            GCValidateSuitResult.EResult value = obj.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Six explicit cases map the result onto wire values 1 to 6.
            switch (value)
            {
                case GCValidateSuitResult.EResult.Success: ProtoWriter.WriteInt32(1, dest); break;
                case GCValidateSuitResult.EResult.AlreadyValidated: ProtoWriter.WriteInt32(2, dest); break;
                case GCValidateSuitResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(3, dest); break;
                case GCValidateSuitResult.EResult.NotEnoughItems: ProtoWriter.WriteInt32(4, dest); break;
                case GCValidateSuitResult.EResult.LowLevel: ProtoWriter.WriteInt32(5, dest); break;
                case GCValidateSuitResult.EResult.SystemError: ProtoWriter.WriteInt32(6, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
            int value2 = obj.contentID;
            // Zero is treated as the default and left out, so the reader then keeps whatever
            // contentID the new object holds.
            if (value2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value2, dest);
            }
            {
                List<int> list = obj.lWidgets;
                if (list != null)
                {
                    // Entries go out unpacked, with one tag per element, so widgets 5 and 6 become
                    // 18 05 18 06. A null list writes nothing, the same as an empty one.
                    foreach (int item in list)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            int num = obj.suitLevel;
            // -1 is the omitted value for this field, not 0. A suitLevel of 0 is therefore written
            // as 20 00, while -1 is left out, which also avoids the ten-byte varint that a
            // negative int32 takes on the wire.
            if (num != -1)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Fields 1, 2 and 4 are overwritten on each occurrence, while field 3 accumulates widget
    /// values.
    /// </summary>
    private static GCValidateSuitResult Read(GCValidateSuitResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCValidateSuitResult(), source);
                        int tmp = source.ReadInt32();
                        GCValidateSuitResult.EResult value = default(GCValidateSuitResult.EResult);
                        // Wire values 1 to 6 mirror the writer's table, so 0 or 7 goes to
                        // ThrowEnumException.
                        switch (tmp)
                        {
                            case 1: value = GCValidateSuitResult.EResult.Success; break;
                            case 2: value = GCValidateSuitResult.EResult.AlreadyValidated; break;
                            case 3: value = GCValidateSuitResult.EResult.NotEnoughGold; break;
                            case 4: value = GCValidateSuitResult.EResult.NotEnoughItems; break;
                            case 5: value = GCValidateSuitResult.EResult.LowLevel; break;
                            case 6: value = GCValidateSuitResult.EResult.SystemError; break;
                            default: source.ThrowEnumException(typeof(GCValidateSuitResult.EResult), tmp); break;
                        }
                        obj.eResult = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCValidateSuitResult(), source);
                        obj.contentID = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCValidateSuitResult(), source);
                        List<int> list = obj.lWidgets;
                        if (list == null) list = new List<int>();
                        // Both encodings are accepted. Unpacked, each element has its own header,
                        // and TryReadFieldHeader(field9) keeps consuming while the next header is
                        // field 3 again, so 18 05 18 06 yields 5 then 6 in one pass. Packed (wire
                        // type String), 1A 02 05 06 is one length-prefixed block that is read
                        // until HasSubValue reports no more varints.
                        if (source.WireType != WireType.String)
                        {
                            int field9 = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field9));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // block. EndSubItem must follow to return to the outer message.
                            SubItemToken token9 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token9, source);
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCValidateSuitResult(), source);
                        // An explicit -1 on the wire is stored as read, though the writer never
                        // produces it.
                        obj.suitLevel = source.ReadInt32();
                        continue;
                    }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new GCValidateSuitResult(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GCValidateSuitResult(), source);
        return obj;
    }
    /// <summary>
    /// Uses the same 1 to 6 table as the message writer and writes its own field 1 header, so
    /// AlreadyValidated becomes 08 02.
    /// </summary>
    private static void Write(GCValidateSuitResult.EResult obj, ProtoWriter dest)
    {
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case GCValidateSuitResult.EResult.Success: ProtoWriter.WriteInt32(1, dest); break;
                case GCValidateSuitResult.EResult.AlreadyValidated: ProtoWriter.WriteInt32(2, dest); break;
                case GCValidateSuitResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(3, dest); break;
                case GCValidateSuitResult.EResult.NotEnoughItems: ProtoWriter.WriteInt32(4, dest); break;
                case GCValidateSuitResult.EResult.LowLevel: ProtoWriter.WriteInt32(5, dest); break;
                case GCValidateSuitResult.EResult.SystemError: ProtoWriter.WriteInt32(6, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
    }
    /// <summary>
    /// Reads a bare varint with no header, like the other enum readers. Wire 6 gives SystemError.
    /// </summary>
    private static GCValidateSuitResult.EResult Read(GCValidateSuitResult.EResult obj, ProtoReader source)
    {
        GCValidateSuitResult.EResult result = default(GCValidateSuitResult.EResult);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case 1: result = GCValidateSuitResult.EResult.Success; break;
            case 2: result = GCValidateSuitResult.EResult.AlreadyValidated; break;
            case 3: result = GCValidateSuitResult.EResult.NotEnoughGold; break;
            case 4: result = GCValidateSuitResult.EResult.NotEnoughItems; break;
            case 5: result = GCValidateSuitResult.EResult.LowLevel; break;
            case 6: result = GCValidateSuitResult.EResult.SystemError; break;
            default: source.ThrowEnumException(typeof(GCValidateSuitResult.EResult), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Writes the card id as field 1 every time, zero included, so card id 0 still produces 08 00.
    /// </summary>
    private static void Write(GCValidWingDataInform obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GCValidWingDataInform)) ThrowUnexpectedSubtype(typeof(GCValidWingDataInform), obj.GetType());
        {
            int value = obj.wingCardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Fields 1, 2, 3 and 5 are left out when they hold their default, while field 4 repeats once
    /// per income entry, each as a nested message. A propID of 0 is not written.
    /// </summary>
    private static void Write(GCUsePropResultData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GCUsePropResultData)) ThrowUnexpectedSubtype(typeof(GCUsePropResultData), obj.GetType());
        {
            // Success counts as the default value and is never written, so the wire-1
            // case below is not reached from this method. On read, the field then keeps whatever
            // the new object holds.
            GCUsePropResultData.EUsePropResult value = obj.eUsePropResult;
            if (value != GCUsePropResultData.EUsePropResult.Success)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value)
                {
                    case GCUsePropResultData.EUsePropResult.Success: ProtoWriter.WriteInt32(1, dest); break;
                    case GCUsePropResultData.EUsePropResult.Fail: ProtoWriter.WriteInt32(2, dest); break;
                    case GCUsePropResultData.EUsePropResult.NotEnoughLevel: ProtoWriter.WriteInt32(3, dest); break;
                    case GCUsePropResultData.EUsePropResult.NotEnoughBagCell: ProtoWriter.WriteInt32(4, dest); break;
                    case GCUsePropResultData.EUsePropResult.NotEnoughNeededItem: ProtoWriter.WriteInt32(5, dest); break;
                    case GCUsePropResultData.EUsePropResult.AlreadyUsed: ProtoWriter.WriteInt32(6, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            int value2 = obj.iSuccessNum;
            // Zero counts are omitted, so a reader sees no field 2 or 3 and keeps the new object's
            // values.
            if (value2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value2, dest);
            }
            int value3 = obj.iFailNum;
            if (value3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value3, dest);
            }
            {
                List<GCUsePropResultData.IncomeItem> list = obj.incomes;
                if (list != null)
                {
                    foreach (GCUsePropResultData.IncomeItem item in list)
                    {
                        // Each IncomeItem is written as a length-delimited field 4. StartSubItem
                        // opens the nested message, the IncomeItem writer fills its body, and
                        // EndSubItem closes it with its length, so these three calls must stay in
                        // this order. An item with iContentID 9 and iNum 2 becomes 22 04 08 09 10
                        // 02.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken token4 = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token4, dest);
                    }
                }
            }
            int value4 = obj.propID;
            if (value4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value4, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    private static GCUsePropResultData Read(GCUsePropResultData obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
                        int tmp = source.ReadInt32();
                        GCUsePropResultData.EUsePropResult value = default(GCUsePropResultData.EUsePropResult);
                        // Accepts all six wire values, 1 included, and sends anything else to
                        // ThrowEnumException.
                        switch (tmp)
                        {
                            case 1: value = GCUsePropResultData.EUsePropResult.Success; break;
                            case 2: value = GCUsePropResultData.EUsePropResult.Fail; break;
                            case 3: value = GCUsePropResultData.EUsePropResult.NotEnoughLevel; break;
                            case 4: value = GCUsePropResultData.EUsePropResult.NotEnoughBagCell; break;
                            case 5: value = GCUsePropResultData.EUsePropResult.NotEnoughNeededItem; break;
                            case 6: value = GCUsePropResultData.EUsePropResult.AlreadyUsed; break;
                            default: source.ThrowEnumException(typeof(GCUsePropResultData.EUsePropResult), tmp); break;
                        }
                        obj.eUsePropResult = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
                        obj.iSuccessNum = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
                        obj.iFailNum = source.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
                        List<GCUsePropResultData.IncomeItem> list = obj.incomes;
                        if (list == null) list = new List<GCUsePropResultData.IncomeItem>();
                        {
                            // Each element is a length-prefixed IncomeItem read between
                            // StartSubItem and EndSubItem. The loop continues while the next
                            // header is field 4 again, so consecutive entries are read in one
                            // pass, and a later separate run of field 4 re-enters this case.
                            int field4 = source.FieldNumber;
                            do
                            {
                                SubItemToken token4 = ProtoReader.StartSubItem(source);
                                // The typed null picks the IncomeItem overload and makes it create
                                // a fresh item for each element, so entries never share an
                                // instance.
                                GCUsePropResultData.IncomeItem item = Read((GCUsePropResultData.IncomeItem)null, source);
                                ProtoReader.EndSubItem(token4, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(field4));
                        }
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
                        obj.propID = source.ReadInt32();
                        continue;
                    }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData(), source);
        return obj;
    }
    /// <summary>
    /// Unlike the message writer, this has no default check and writes Success too, as 08 01.
    /// </summary>
    private static void Write(GCUsePropResultData.EUsePropResult obj, ProtoWriter dest)
    {
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case GCUsePropResultData.EUsePropResult.Success: ProtoWriter.WriteInt32(1, dest); break;
                case GCUsePropResultData.EUsePropResult.Fail: ProtoWriter.WriteInt32(2, dest); break;
                case GCUsePropResultData.EUsePropResult.NotEnoughLevel: ProtoWriter.WriteInt32(3, dest); break;
                case GCUsePropResultData.EUsePropResult.NotEnoughBagCell: ProtoWriter.WriteInt32(4, dest); break;
                case GCUsePropResultData.EUsePropResult.NotEnoughNeededItem: ProtoWriter.WriteInt32(5, dest); break;
                case GCUsePropResultData.EUsePropResult.AlreadyUsed: ProtoWriter.WriteInt32(6, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
    }
    /// <summary>
    /// Mirrors the six-entry table, so wire 3 gives NotEnoughLevel.
    /// </summary>
    private static GCUsePropResultData.EUsePropResult Read(GCUsePropResultData.EUsePropResult obj, ProtoReader source)
    {
        GCUsePropResultData.EUsePropResult result = default(GCUsePropResultData.EUsePropResult);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case 1: result = GCUsePropResultData.EUsePropResult.Success; break;
            case 2: result = GCUsePropResultData.EUsePropResult.Fail; break;
            case 3: result = GCUsePropResultData.EUsePropResult.NotEnoughLevel; break;
            case 4: result = GCUsePropResultData.EUsePropResult.NotEnoughBagCell; break;
            case 5: result = GCUsePropResultData.EUsePropResult.NotEnoughNeededItem; break;
            case 6: result = GCUsePropResultData.EUsePropResult.AlreadyUsed; break;
            default: source.ThrowEnumException(typeof(GCUsePropResultData.EUsePropResult), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Both fields are written unconditionally, iContentID as a 64-bit varint and iNum as a 32-bit
    /// one.
    /// </summary>
    private static void Write(GCUsePropResultData.IncomeItem obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GCUsePropResultData.IncomeItem)) ThrowUnexpectedSubtype(typeof(GCUsePropResultData.IncomeItem), obj.GetType());
        {
            long value = obj.iContentID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
            int value2 = obj.iNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value2, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    private static GCUsePropResultData.IncomeItem Read(GCUsePropResultData.IncomeItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData.IncomeItem(), source);
                        // ReadInt64 matches the writer's WriteInt64, so ids beyond the int32 range
                        // come through intact.
                        obj.iContentID = source.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData.IncomeItem(), source);
                        obj.iNum = source.ReadInt32();
                        continue;
                    }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData.IncomeItem(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GCUsePropResultData.IncomeItem(), source);
        return obj;
    }
    /// <summary>
    /// The message has no known fields, so only stored extension data is written. With none stored,
    /// the body is empty.
    /// </summary>
    private static void Write(GCUserResponseResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GCUserResponseResult)) ThrowUnexpectedSubtype(typeof(GCUserResponseResult), obj.GetType());
        {
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    private static GCUserResponseResult Read(GCUserResponseResult obj, ProtoReader source)
    {
        int num;
        // Every field header goes into extension data, because no field number is recognised here.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GCUserResponseResult(), source);
            source.AppendExtensionData(obj);
        }
        // An empty body returns a new instance.
        if (obj == null) ProtoReader.NoteObject(obj = new GCUserResponseResult(), source);
        return obj;
    }
}
