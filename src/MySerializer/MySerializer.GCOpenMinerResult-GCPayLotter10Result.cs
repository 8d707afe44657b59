/*
 * Converts a set of game result messages and their result enums to and from the protobuf wire
 * format, reading through a ProtoReader and writing through a ProtoWriter. Each message reader
 * loops over field headers until the reader reports none left. It creates the instance lazily on
 * the first field, stores known fields, keeps unknown ones as extension data, and still returns a
 * new instance for an empty message. Each message writer here refuses subtypes, writes its known
 * fields in field-number order and then appends stored extension data, so unknown fields survive a
 * read and write round trip. Enum members travel as fixed wire numbers chosen separately per enum,
 * and the standalone enum readers and writers use the same tables as the message methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a GCOpenMinerResult from the current message or sub-message. The caller may pass an
    /// existing instance to merge into, or null to have one created. Field 1 carries eResult as a
    /// mapped enum number and field 2 carries qulity as a plain Int32.
    /// </summary>
    private static com.teldefen.game.vo.GCOpenMinerResult Read(com.teldefen.game.vo.GCOpenMinerResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // has no more fields. A scalar field that appears twice is simply assigned twice, so the
        // last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            // The instance is created on first use and registered with the reader through
            // NoteObject before any field is set; every case repeats this because any field may
            // arrive first.
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCOpenMinerResult(), source);
            com.teldefen.game.vo.GCOpenMinerResult.EResult result;
            int value = source.ReadInt32();
            switch (value)
            {
            case 1: result = com.teldefen.game.vo.GCOpenMinerResult.EResult.Success; break;
            case 2: result = com.teldefen.game.vo.GCOpenMinerResult.EResult.NotEnoughCount; break;
            case 3: result = com.teldefen.game.vo.GCOpenMinerResult.EResult.AlreadyOpened; break;
            // Wire numbers map to members by name, not by the enum's numeric values: 1, 2 and 3
            // give Success, NotEnoughCount and AlreadyOpened. Any other number, such as 0 or 4,
            // makes ThrowEnumException throw. The assignment of 0 only satisfies definite
            // assignment and is never stored.
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCOpenMinerResult.EResult), value); result = 0; break;
            }
            // eResult is assigned only after the mapping succeeds, so an unmapped number leaves
            // the field's earlier value in place when the exception propagates.
            instance.eResult = result;
            break;
        }
        case 2:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCOpenMinerResult(), source);
            // qulity is stored exactly as read, with no range check.
            instance.qulity = source.ReadInt32();
            break;
        }
        default:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCOpenMinerResult(), source);
            // An unknown field number, such as 3, is kept as extension data on the instance rather
            // than dropped, so a later write can emit it again.
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        // Input with no fields never enters the loop, so this line is what guarantees a non-null
        // result: an empty message yields a new instance with its default field values.
        if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCOpenMinerResult(), source); return instance;
    }
    /// <summary>
    /// Writes a GCOpenMinerResult.EResult as field 1 on its own, using the same table as the
    /// message reader above: Success 1, NotEnoughCount 2, AlreadyOpened 3. The header goes out
    /// before the switch, so an unmapped member throws after the header is already in the output.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCOpenMinerResult.EResult value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case com.teldefen.game.vo.GCOpenMinerResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case com.teldefen.game.vo.GCOpenMinerResult.EResult.NotEnoughCount: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case com.teldefen.game.vo.GCOpenMinerResult.EResult.AlreadyOpened: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads a bare enum number at the reader's current position; it reads no field header itself.
    /// The value parameter is returned only on the line after ThrowEnumException, so a normal
    /// return is one of the three mapped members.
    /// </summary>
    private static com.teldefen.game.vo.GCOpenMinerResult.EResult Read(com.teldefen.game.vo.GCOpenMinerResult.EResult value, ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 1: return com.teldefen.game.vo.GCOpenMinerResult.EResult.Success;
        case 2: return com.teldefen.game.vo.GCOpenMinerResult.EResult.NotEnoughCount;
        case 3: return com.teldefen.game.vo.GCOpenMinerResult.EResult.AlreadyOpened;
        default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCOpenMinerResult.EResult), num); return value;
        }
    }
    /// <summary>
    /// Writes GCPayActivityStateResult. Each PayActivityState in activities goes out as its own
    /// length-delimited field 1 entry, in list order; a null or empty list writes no field 1 at
    /// all. value must be non-null, because GetType is called on it, and an instance of a derived
    /// class is refused by ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayActivityStateResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayActivityStateResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayActivityStateResult), value.GetType());
        List<com.teldefen.game.vo.PayActivityState> list = value.activities;
        if (list != null)
        {
                foreach (com.teldefen.game.vo.PayActivityState obj in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // can be written. The Write call between them resolves to the PayActivityState
                    // overload through the static type of obj.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        }
        // Extension data kept from an earlier read is appended after the known fields, so it
        // always follows them in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads GCPayActivityStateResult, whose only known field is the repeated field 1 holding
    /// PayActivityState sub-messages; any other field number is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCPayActivityStateResult Read(com.teldefen.game.vo.GCPayActivityStateResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivityStateResult(), source);
            List<com.teldefen.game.vo.PayActivityState> list = instance.activities ?? new List<com.teldefen.game.vo.PayActivityState>();
            // The current field number is saved so the loop below can test whether the next header
            // repeats it.
            int fieldNumber = source.FieldNumber;
            // Reads one sub-message per pass. TryReadFieldHeader consumes the next header only
            // when it carries the same field number, so a run of adjacent field 1 entries is read
            // in one go, while a field 1 that comes after some other field re-enters this case.
            do        {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The cast selects the PayActivityState overload of Read; each entry gets its own
            // item, which is added to list in wire order.
            com.teldefen.game.vo.PayActivityState item = Read((com.teldefen.game.vo.PayActivityState)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        default:
        {
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivityStateResult(), source);
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivityStateResult(), source); return instance;
    }
    /// <summary>
    /// Writes count as field 1 every time, even when it is 0, so a reader always finds the field.
    /// GCPayActivitySumResult below handles its second field differently.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayActivityStatusResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayActivityStatusResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayActivityStatusResult), value.GetType());
        int val2 = value.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads count from field 1. When field 1 is absent, count keeps whatever the new or passed-in
    /// instance already holds, and a repeated field 1 leaves the last value.
    /// </summary>
    private static com.teldefen.game.vo.GCPayActivityStatusResult Read(com.teldefen.game.vo.GCPayActivityStatusResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivityStatusResult(), source);
            instance.count = source.ReadInt32();
            break;
        }
        default:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivityStatusResult(), source);
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivityStatusResult(), source); return instance;
    }
    /// <summary>
    /// Writes sumMoney as field 1 unconditionally, while activityID goes out as field 2 only when
    /// it is nonzero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayActivitySumResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayActivitySumResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayActivitySumResult), value.GetType());
        int val2 = value.sumMoney;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        int val3 = value.activityID;
        // Skipping zero means a reader sees no field 2 and leaves activityID as the instance was
        // created. For example, activityID 0 writes nothing, while activityID 7 writes header 2
        // followed by the varint 7.
        if (val3 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val3, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 fills sumMoney and field 2 fills activityID. Because the writer omits field 2 when
    /// activityID is 0, a message that holds only field 1 is ordinary input here.
    /// </summary>
    private static com.teldefen.game.vo.GCPayActivitySumResult Read(com.teldefen.game.vo.GCPayActivitySumResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivitySumResult(), source);
            instance.sumMoney = source.ReadInt32();
            break;
        }
        case 2:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivitySumResult(), source);
            instance.activityID = source.ReadInt32();
            break;
        }
        default:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivitySumResult(), source);
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayActivitySumResult(), source); return instance;
    }
    /// <summary>
    /// Writes GCPayCouponBuyResult, whose only known field is eResult, and then appends any stored
    /// extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayCouponBuyResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayCouponBuyResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayCouponBuyResult), value.GetType());
        // eResult is always written, including LowVipLevel. A member outside the four mapped ones
        // throws before any extension data is appended, but after the field header has already
        // gone out.
        com.teldefen.game.vo.GCPayCouponBuyResult.EResult val2 = value.eResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (val2)
        {
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.LowVipLevel: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NoSuchCoupon: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2); break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads GCPayCouponBuyResult: field 1 is decoded through the four-entry enum table and every
    /// other field number is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCPayCouponBuyResult Read(com.teldefen.game.vo.GCPayCouponBuyResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayCouponBuyResult(), source);
            com.teldefen.game.vo.GCPayCouponBuyResult.EResult result;
            int value = source.ReadInt32();
            switch (value)
            {
            case 1: result = com.teldefen.game.vo.GCPayCouponBuyResult.EResult.Success; break;
            case 2: result = com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NotEnoughMoney; break;
            case 3: result = com.teldefen.game.vo.GCPayCouponBuyResult.EResult.LowVipLevel; break;
            case 4: result = com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NoSuchCoupon; break;
            // Same mapping as the writer: 1 to 4 in the order Success, NotEnoughMoney,
            // LowVipLevel, NoSuchCoupon. Anything else throws, and result = 0 is never stored.
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCPayCouponBuyResult.EResult), value); result = 0; break;
            }
            // Assigned only once the mapping has succeeded; a thrown enum exception leaves eResult
            // untouched.
            instance.eResult = result;
            break;
        }
        default:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayCouponBuyResult(), source);
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayCouponBuyResult(), source); return instance;
    }
    /// <summary>
    /// Standalone form of the table the message writer uses, 1 to 4. It writes only the field 1
    /// header and the number, with no extension data and no subtype check.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayCouponBuyResult.EResult value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.LowVipLevel: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NoSuchCoupon: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads the bare number without a header and maps 1 to 4 back to the members; the value
    /// argument is reached only after ThrowEnumException.
    /// </summary>
    private static com.teldefen.game.vo.GCPayCouponBuyResult.EResult Read(com.teldefen.game.vo.GCPayCouponBuyResult.EResult value, ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 1: return com.teldefen.game.vo.GCPayCouponBuyResult.EResult.Success;
        case 2: return com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NotEnoughMoney;
        case 3: return com.teldefen.game.vo.GCPayCouponBuyResult.EResult.LowVipLevel;
        case 4: return com.teldefen.game.vo.GCPayCouponBuyResult.EResult.NoSuchCoupon;
        default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCPayCouponBuyResult.EResult), num); return value;
        }
    }
    /// <summary>
    /// Writes GCPayCouponResult, whose only known field is eResult as field 1. Fail is wire value
    /// 2, and any other member throws after the header has been written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayCouponResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayCouponResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayCouponResult), value.GetType());
        com.teldefen.game.vo.GCPayCouponResult.EResult val2 = value.eResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (val2)
        {
        // Here Success is wire value 1. Each enum has its
        // own numbering.
        case com.teldefen.game.vo.GCPayCouponResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case com.teldefen.game.vo.GCPayCouponResult.EResult.Fail: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2); break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads GCPayCouponResult. Field 1 is decoded through the two-entry table, unknown fields
    /// become extension data, and an empty message returns a new instance with eResult at its
    /// starting value.
    /// </summary>
    private static com.teldefen.game.vo.GCPayCouponResult Read(com.teldefen.game.vo.GCPayCouponResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayCouponResult(), source);
            com.teldefen.game.vo.GCPayCouponResult.EResult result;
            int value = source.ReadInt32();
            switch (value)
            {
            case 1: result = com.teldefen.game.vo.GCPayCouponResult.EResult.Success; break;
            case 2: result = com.teldefen.game.vo.GCPayCouponResult.EResult.Fail; break;
            // Only 1 (Success) and 2 (Fail) are accepted. For example, a wire value of 3 throws
            // here rather than producing an unnamed enum value.
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCPayCouponResult.EResult), value); result = 0; break;
            }
            instance.eResult = result;
            break;
        }
        default:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayCouponResult(), source);
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayCouponResult(), source); return instance;
    }
    /// <summary>
    /// Writes the GCPayCouponResult.EResult alone as field 1 with the same two-entry table; the
    /// header is written even when the member then fails to map.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayCouponResult.EResult value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case com.teldefen.game.vo.GCPayCouponResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case com.teldefen.game.vo.GCPayCouponResult.EResult.Fail: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads a bare number with no header: 1 is Success, 2 is Fail, and anything else goes to
    /// ThrowEnumException.
    /// </summary>
    private static com.teldefen.game.vo.GCPayCouponResult.EResult Read(com.teldefen.game.vo.GCPayCouponResult.EResult value, ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 1: return com.teldefen.game.vo.GCPayCouponResult.EResult.Success;
        case 2: return com.teldefen.game.vo.GCPayCouponResult.EResult.Fail;
        default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCPayCouponResult.EResult), num); return value;
        }
    }
    /// <summary>
    /// Writes GCPayFirstRewardResult. Field 1 is present only for the four non-Success results,
    /// mapped Fail 2, NoPay 3, RepeatReward 4 and NotEnoughBag 5, and extension data follows in
    /// every case.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayFirstRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayFirstRewardResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayFirstRewardResult), value.GetType());
        com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult val2 = value.eResult;
        // Success is the one result never written: field 1 is left out entirely when eResult
        // equals it, so the Success arm of the switch below is never taken from this method. A
        // reader that sees no field 1 leaves eResult as the newly built instance holds it. Keep
        // this guard and the reader's starting value in step, or Success replies will decode as
        // something else.
        if (val2 != com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Success) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (val2)
        {
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Fail: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NoPay: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.RepeatReward: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NotEnoughBag: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2); break;
        } }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads GCPayFirstRewardResult, mapping wire 1 to 5 back to Success, Fail, NoPay, RepeatReward
    /// and NotEnoughBag. An explicit 1 is still accepted as Success, so field 1 as written by the
    /// standalone enum writer, which does emit Success, decodes the same way.
    /// </summary>
    private static com.teldefen.game.vo.GCPayFirstRewardResult Read(com.teldefen.game.vo.GCPayFirstRewardResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
        case 1:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayFirstRewardResult(), source);
            com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult result;
            int value = source.ReadInt32();
            switch (value)
            {
            case 1: result = com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Success; break;
            case 2: result = com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Fail; break;
            case 3: result = com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NoPay; break;
            case 4: result = com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.RepeatReward; break;
            case 5: result = com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NotEnoughBag; break;
            // Numbers outside 1 to 5, including 0, throw here. The assignment of 0 only satisfies
            // definite assignment and never reaches the instance.
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult), value); result = 0; break;
            }
            instance.eResult = result;
            break;
        }
        default:
        {
            if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayFirstRewardResult(), source);
            source.AppendExtensionData(instance);
            break;
        }
        }
        }
        // With no field 1 on the wire, which is how the message writer sends Success, this returns
        // a new instance and eResult keeps its starting value.
        if (instance == null)  ProtoBuf.ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCPayFirstRewardResult(), source); return instance;
    }
    private static void Write(com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult value, ProtoBuf.ProtoWriter dest)
    {
        // Unlike the message writer, this method writes field 1 even for Success, as wire value 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Fail: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NoPay: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.RepeatReward: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NotEnoughBag: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads a bare number without a header and maps 1 to 5 to the five members. This includes
    /// Success, which the message writer itself never puts on the wire.
    /// </summary>
    private static com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult Read(com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult value, ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 1: return com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Success;
        case 2: return com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.Fail;
        case 3: return com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NoPay;
        case 4: return com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.RepeatReward;
        case 5: return com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult.NotEnoughBag;
        default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult), num); return value;
        }
    }
    /// <summary>
    /// Writes GCPayLotter10Result. eResult goes out as field 1, mapped Success 1, NotEnoughMoney 2
    /// and LowVIPLevel 3, and then each ItemInfo in lItems becomes a separate length-delimited
    /// field 2 entry in list order.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCPayLotter10Result value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCPayLotter10Result)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCPayLotter10Result), value.GetType());
        com.teldefen.game.vo.GCPayLotter10Result.EResult val2 = value.eResult;
        // The result field is always written first, before any items, even when it is not LowVIPLevel.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (val2)
        {
        case com.teldefen.game.vo.GCPayLotter10Result.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case com.teldefen.game.vo.GCPayLotter10Result.EResult.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case com.teldefen.game.vo.GCPayLotter10Result.EResult.LowVIPLevel: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        // Any member outside the three mapped ones throws here, after the field 1 header and
        // before any items are written.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2); break;
        }
        // A null lItems writes no field 2, exactly as an empty list does, so a reader cannot tell
        // the two apart.
        List<com.teldefen.game.vo.ItemInfo> list = value.lItems;
        if (list != null)
        {
                foreach (com.teldefen.game.vo.ItemInfo obj in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // Each item gets its own length prefix through the sub-item token. The Write
                    // call resolves to the ItemInfo overload through the static type of obj.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        }
        // Extension data is appended last, after both known fields, whatever the result value is.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
