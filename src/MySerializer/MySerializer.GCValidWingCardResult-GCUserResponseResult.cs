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
    private static void Write(GCValidWingCardResult a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass is rejected because any members it adds
        // would never reach the wire.
        if (a.GetType() != typeof(GCValidWingCardResult)) ThrowUnexpectedSubtype(typeof(GCValidWingCardResult), a.GetType());
        {
            GCValidWingCardResult.EResult value = a.eResult;
            {
                // Each enum member has a fixed wire number that does not depend on its underlying
                // value. Reordering the enum leaves the format unchanged, but a new member needs a
                // case here and in every matching reader.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                switch (value)
                {
                    case GCValidWingCardResult.EResult.Success: ProtoWriter.WriteInt32(1, b); break;
                    case GCValidWingCardResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(2, b); break;
                    case GCValidWingCardResult.EResult.LowLevel: ProtoWriter.WriteInt32(3, b); break;
                    case GCValidWingCardResult.EResult.NotEnoughItem: ProtoWriter.WriteInt32(4, b); break;
                    // An enum value with no case throws here, so no number the reader would reject
                    // is ever written.
                    default: ProtoWriter.ThrowEnumException(b, value); break;
                }
            }
            int value2 = a.wingCardId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(value2, b);
            // Unknown fields kept from an earlier read are written back after the known ones. A
            // message passed through this way keeps data this code does not understand.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// Reads fields in any order until the header reads 0 at the end of the message. The instance
    /// is created on the first field, or after the loop when the message is empty, so the caller
    /// always gets a non-null object. NoteObject registers it with the reader before its fields are
    /// filled.
    /// </summary>
    private static GCValidWingCardResult Read(GCValidWingCardResult a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCValidWingCardResult(), b);
                        int tmp = b.ReadInt32();
                        GCValidWingCardResult.EResult value = default(GCValidWingCardResult.EResult);
                        switch (tmp)
                        {
                            case 1: value = GCValidWingCardResult.EResult.Success; break;
                            case 2: value = GCValidWingCardResult.EResult.NotEnoughGold; break;
                            case 3: value = GCValidWingCardResult.EResult.LowLevel; break;
                            case 4: value = GCValidWingCardResult.EResult.NotEnoughItem; break;
                            // Any wire number outside 1 to 4 throws, so nothing is silently mapped
                            // to a default member.
                            default: b.ThrowEnumException(typeof(GCValidWingCardResult.EResult), tmp); break;
                        }
                        a.eResult = value;
                        // continue skips the extension-data step below, which runs only for field
                        // numbers no case matched.
                        continue;
                    }
                case 2:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCValidWingCardResult(), b);
                        a.wingCardId = b.ReadInt32();
                        continue;
                    }
            }
            if (a == null) ProtoReader.NoteObject(a = new GCValidWingCardResult(), b);
            // Unrecognised field numbers are kept as extension data instead of being discarded, so
            // Write can emit them again.
            b.AppendExtensionData(a);
        }
        if (a == null) ProtoReader.NoteObject(a = new GCValidWingCardResult(), b);
        return a;
    }
    /// <summary>
    /// Writes the enum wrapped as field 1, the same shape as a message holding only the result.
    /// </summary>
    private static void Write(GCValidWingCardResult.EResult a, ProtoWriter b)
    {
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case GCValidWingCardResult.EResult.Success: ProtoWriter.WriteInt32(1, b); break;
                case GCValidWingCardResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(2, b); break;
                case GCValidWingCardResult.EResult.LowLevel: ProtoWriter.WriteInt32(3, b); break;
                case GCValidWingCardResult.EResult.NotEnoughItem: ProtoWriter.WriteInt32(4, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
    }
    /// <summary>
    /// Reads only the bare number, so the caller must already have consumed the field header. The
    /// parameter a is not used.
    /// </summary>
    private static GCValidWingCardResult.EResult Read(GCValidWingCardResult.EResult a, ProtoReader b)
    {
        GCValidWingCardResult.EResult result = default(GCValidWingCardResult.EResult);
        int tmp = b.ReadInt32();
        switch (tmp)
        {
            case 1: result = GCValidWingCardResult.EResult.Success; break;
            case 2: result = GCValidWingCardResult.EResult.NotEnoughGold; break;
            case 3: result = GCValidWingCardResult.EResult.LowLevel; break;
            case 4: result = GCValidWingCardResult.EResult.NotEnoughItem; break;
            default: b.ThrowEnumException(typeof(GCValidWingCardResult.EResult), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Zero contentID is left out, and suitLevel is left out when it is -1. A reader that finds a
    /// field missing keeps the value the new object was constructed with.
    /// </summary>
    private static void Write(GCValidateSuitResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCValidateSuitResult)) ThrowUnexpectedSubtype(typeof(GCValidateSuitResult), a.GetType());
        {
            GCValidateSuitResult.EResult value = a.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (value)
            {
                case GCValidateSuitResult.EResult.Success: ProtoWriter.WriteInt32(1, b); break;
                case GCValidateSuitResult.EResult.AlreadyValidated: ProtoWriter.WriteInt32(2, b); break;
                case GCValidateSuitResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(3, b); break;
                case GCValidateSuitResult.EResult.NotEnoughItems: ProtoWriter.WriteInt32(4, b); break;
                case GCValidateSuitResult.EResult.LowLevel: ProtoWriter.WriteInt32(5, b); break;
                case GCValidateSuitResult.EResult.SystemError: ProtoWriter.WriteInt32(6, b); break;
                default: ProtoWriter.ThrowEnumException(b, value); break;
            }
            int value2 = a.contentID;
            // Because 0 is omitted, a contentID of 0 cannot be told apart from an absent field on
            // read.
            if (value2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(value2, b);
            }
            {
                List<int> list = a.lWidgets;
                if (list != null)
                {
                    // Each widget gets its own header, which is the unpacked form, and a null or
                    // empty list writes nothing. For example, widgets 3 and 5 encode as 18 03 18
                    // 05.
                    foreach (int item in list)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                        ProtoWriter.WriteInt32(item, b);
                    }
                }
            }
            int num = a.suitLevel;
            // Only -1 is left out, so a level of 0 is still written. Other negative levels take
            // 10-byte varints, because protobuf sign-extends negative int32 values.
            if (num != (int)(-1))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
    private static GCValidateSuitResult Read(GCValidateSuitResult a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCValidateSuitResult(), b);
                        int tmp = b.ReadInt32();
                        GCValidateSuitResult.EResult value = default(GCValidateSuitResult.EResult);
                        switch (tmp)
                        {
                            case 1: value = GCValidateSuitResult.EResult.Success; break;
                            case 2: value = GCValidateSuitResult.EResult.AlreadyValidated; break;
                            case 3: value = GCValidateSuitResult.EResult.NotEnoughGold; break;
                            case 4: value = GCValidateSuitResult.EResult.NotEnoughItems; break;
                            case 5: value = GCValidateSuitResult.EResult.LowLevel; break;
                            case 6: value = GCValidateSuitResult.EResult.SystemError; break;
                            default: b.ThrowEnumException(typeof(GCValidateSuitResult.EResult), tmp); break;
                        }
                        a.eResult = value;
                        continue;
                    }
                case 2:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCValidateSuitResult(), b);
                        a.contentID = b.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCValidateSuitResult(), b);
                        List<int> list = a.lWidgets;
                        if (list == null) list = new List<int>();
                        // Both encodings of a repeated field are accepted here. That is either one
                        // header per value or a single length-delimited packed block, which
                        // arrives as wire type String.
                        if (b.WireType != WireType.String)
                        {
                            int field9 = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(field9));
                        }
                        else
                        {
                            SubItemToken token9 = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token9, b);
                        }
                        continue;
                    }
                case 4:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCValidateSuitResult(), b);
                        a.suitLevel = b.ReadInt32();
                        continue;
                    }
            }
            if (a == null) ProtoReader.NoteObject(a = new GCValidateSuitResult(), b);
            b.AppendExtensionData(a);
        }
        if (a == null) ProtoReader.NoteObject(a = new GCValidateSuitResult(), b);
        return a;
    }
    private static void Write(GCValidateSuitResult.EResult a, ProtoWriter b)
    {
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case GCValidateSuitResult.EResult.Success: ProtoWriter.WriteInt32(1, b); break;
                case GCValidateSuitResult.EResult.AlreadyValidated: ProtoWriter.WriteInt32(2, b); break;
                case GCValidateSuitResult.EResult.NotEnoughGold: ProtoWriter.WriteInt32(3, b); break;
                case GCValidateSuitResult.EResult.NotEnoughItems: ProtoWriter.WriteInt32(4, b); break;
                case GCValidateSuitResult.EResult.LowLevel: ProtoWriter.WriteInt32(5, b); break;
                case GCValidateSuitResult.EResult.SystemError: ProtoWriter.WriteInt32(6, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
    }
    private static GCValidateSuitResult.EResult Read(GCValidateSuitResult.EResult a, ProtoReader b)
    {
        GCValidateSuitResult.EResult result = default(GCValidateSuitResult.EResult);
        int tmp = b.ReadInt32();
        switch (tmp)
        {
            case 1: result = GCValidateSuitResult.EResult.Success; break;
            case 2: result = GCValidateSuitResult.EResult.AlreadyValidated; break;
            case 3: result = GCValidateSuitResult.EResult.NotEnoughGold; break;
            case 4: result = GCValidateSuitResult.EResult.NotEnoughItems; break;
            case 5: result = GCValidateSuitResult.EResult.LowLevel; break;
            case 6: result = GCValidateSuitResult.EResult.SystemError; break;
            default: b.ThrowEnumException(typeof(GCValidateSuitResult.EResult), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// The card id is always written, even when it is 0.
    /// </summary>
    private static void Write(GCValidWingDataInform a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCValidWingDataInform)) ThrowUnexpectedSubtype(typeof(GCValidWingDataInform), a.GetType());
        {
            int value = a.wingCardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
    private static void Write(GCUsePropResultData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCUsePropResultData)) ThrowUnexpectedSubtype(typeof(GCUsePropResultData), a.GetType());
        {
            // Success counts as the default value and is never written, so the wire-1
            // case below is not reached from this method. On read, the field then keeps whatever
            // the new object holds.
            GCUsePropResultData.EUsePropResult value = a.eUsePropResult;
            if (value != GCUsePropResultData.EUsePropResult.Success)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                switch (value)
                {
                    case GCUsePropResultData.EUsePropResult.Success: ProtoWriter.WriteInt32(1, b); break;
                    case GCUsePropResultData.EUsePropResult.Fail: ProtoWriter.WriteInt32(2, b); break;
                    case GCUsePropResultData.EUsePropResult.NotEnoughLevel: ProtoWriter.WriteInt32(3, b); break;
                    case GCUsePropResultData.EUsePropResult.NotEnoughBagCell: ProtoWriter.WriteInt32(4, b); break;
                    case GCUsePropResultData.EUsePropResult.NotEnoughNeededItem: ProtoWriter.WriteInt32(5, b); break;
                    case GCUsePropResultData.EUsePropResult.AlreadyUsed: ProtoWriter.WriteInt32(6, b); break;
                    default: ProtoWriter.ThrowEnumException(b, value); break;
                }
            }
            int value2 = a.iSuccessNum;
            // Zero counts are omitted, and so is a zero propID further down.
            if (value2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(value2, b);
            }
            int value3 = a.iFailNum;
            if (value3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(value3, b);
            }
            {
                List<GCUsePropResultData.IncomeItem> list = a.incomes;
                if (list != null)
                {
                    // Each income is a length-delimited sub-message under field 4, with header
                    // byte 0x22. StartSubItem and EndSubItem together produce the length prefix
                    // around the nested Write.
                    foreach (GCUsePropResultData.IncomeItem item in list)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                        SubItemToken token4 = ProtoWriter.StartSubItem(item, b);
                        Write(item, b);
                        ProtoWriter.EndSubItem(token4, b);
                    }
                }
            }
            int value4 = a.propID;
            if (value4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(value4, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
    private static GCUsePropResultData Read(GCUsePropResultData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
                        int tmp = b.ReadInt32();
                        GCUsePropResultData.EUsePropResult value = default(GCUsePropResultData.EUsePropResult);
                        switch (tmp)
                        {
                            case 1: value = GCUsePropResultData.EUsePropResult.Success; break;
                            case 2: value = GCUsePropResultData.EUsePropResult.Fail; break;
                            case 3: value = GCUsePropResultData.EUsePropResult.NotEnoughLevel; break;
                            case 4: value = GCUsePropResultData.EUsePropResult.NotEnoughBagCell; break;
                            case 5: value = GCUsePropResultData.EUsePropResult.NotEnoughNeededItem; break;
                            case 6: value = GCUsePropResultData.EUsePropResult.AlreadyUsed; break;
                            default: b.ThrowEnumException(typeof(GCUsePropResultData.EUsePropResult), tmp); break;
                        }
                        a.eUsePropResult = value;
                        continue;
                    }
                case 2:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
                        a.iSuccessNum = b.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
                        a.iFailNum = b.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
                        List<GCUsePropResultData.IncomeItem> list = a.incomes;
                        if (list == null) list = new List<GCUsePropResultData.IncomeItem>();
                        {
                            // Income items are read only in length-delimited form. There is no
                            // packed branch like the one for widgets, because packed encoding
                            // applies only to scalar values.
                            int field4 = b.FieldNumber;
                            do
                            {
                                SubItemToken token4 = ProtoReader.StartSubItem(b);
                                // Passing null makes the item reader create a fresh IncomeItem for
                                // each entry.
                                GCUsePropResultData.IncomeItem item = Read((GCUsePropResultData.IncomeItem)null, b);
                                ProtoReader.EndSubItem(token4, b);
                                list.Add(item);
                            }
                            while (b.TryReadFieldHeader(field4));
                        }
                        continue;
                    }
                case 5:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
                        a.propID = b.ReadInt32();
                        continue;
                    }
            }
            if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
            b.AppendExtensionData(a);
        }
        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData(), b);
        return a;
    }
    private static void Write(GCUsePropResultData.EUsePropResult a, ProtoWriter b)
    {
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case GCUsePropResultData.EUsePropResult.Success: ProtoWriter.WriteInt32(1, b); break;
                case GCUsePropResultData.EUsePropResult.Fail: ProtoWriter.WriteInt32(2, b); break;
                case GCUsePropResultData.EUsePropResult.NotEnoughLevel: ProtoWriter.WriteInt32(3, b); break;
                case GCUsePropResultData.EUsePropResult.NotEnoughBagCell: ProtoWriter.WriteInt32(4, b); break;
                case GCUsePropResultData.EUsePropResult.NotEnoughNeededItem: ProtoWriter.WriteInt32(5, b); break;
                case GCUsePropResultData.EUsePropResult.AlreadyUsed: ProtoWriter.WriteInt32(6, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
    }
    private static GCUsePropResultData.EUsePropResult Read(GCUsePropResultData.EUsePropResult a, ProtoReader b)
    {
        GCUsePropResultData.EUsePropResult result = default(GCUsePropResultData.EUsePropResult);
        int tmp = b.ReadInt32();
        switch (tmp)
        {
            case 1: result = GCUsePropResultData.EUsePropResult.Success; break;
            case 2: result = GCUsePropResultData.EUsePropResult.Fail; break;
            case 3: result = GCUsePropResultData.EUsePropResult.NotEnoughLevel; break;
            case 4: result = GCUsePropResultData.EUsePropResult.NotEnoughBagCell; break;
            case 5: result = GCUsePropResultData.EUsePropResult.NotEnoughNeededItem; break;
            case 6: result = GCUsePropResultData.EUsePropResult.AlreadyUsed; break;
            default: b.ThrowEnumException(typeof(GCUsePropResultData.EUsePropResult), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// iContentID is written as a 64-bit varint and iNum as a 32-bit one. Both are always written,
    /// even when zero.
    /// </summary>
    private static void Write(GCUsePropResultData.IncomeItem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCUsePropResultData.IncomeItem)) ThrowUnexpectedSubtype(typeof(GCUsePropResultData.IncomeItem), a.GetType());
        {
            long value = a.iContentID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(value, b);
            int value2 = a.iNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(value2, b);
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
    private static GCUsePropResultData.IncomeItem Read(GCUsePropResultData.IncomeItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData.IncomeItem(), b);
                        a.iContentID = b.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData.IncomeItem(), b);
                        a.iNum = b.ReadInt32();
                        continue;
                    }
            }
            if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData.IncomeItem(), b);
            b.AppendExtensionData(a);
        }
        if (a == null) ProtoReader.NoteObject(a = new GCUsePropResultData.IncomeItem(), b);
        return a;
    }
    /// <summary>
    /// This type has no known fields, so its wire content is only the extension data it holds.
    /// </summary>
    private static void Write(GCUserResponseResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCUserResponseResult)) ThrowUnexpectedSubtype(typeof(GCUserResponseResult), a.GetType());
        {
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
    /// <summary>
    /// No field number is recognised here, so every field read goes to extension data. An empty
    /// message still yields an instance.
    /// </summary>
    private static GCUserResponseResult Read(GCUserResponseResult a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null) ProtoReader.NoteObject(a = new GCUserResponseResult(), b);
            b.AppendExtensionData(a);
        }
        if (a == null) ProtoReader.NoteObject(a = new GCUserResponseResult(), b);
        return a;
    }
}
