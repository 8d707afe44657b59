/*
 * Converts a set of game response messages and their nested result enums to and from the
 * protocol-buffer wire format by hand, as Read and Write overloads on the MySerializer type model.
 * Each message Write checks the exact runtime type, emits the known fields in field-number order,
 * and ends by re-emitting any unknown fields kept from an earlier read. Each message Read loops
 * over field headers until the reader reports none left. It creates the object on the first field
 * and registers it with the reader, so an empty message still yields a non-null instance. Result
 * enums are mapped explicitly between named members and small wire integers, and any unmapped
 * value throws on both the writing and the reading side. Reward lists go out as repeated
 * length-delimited ItemInfo sub-messages and come back through the ItemInfo overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#pragma warning disable CS1591
#pragma warning disable CS0612
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Field 1 holds the activation result enum and is decoded by the EResult overload below, which
    /// reads a raw int32 from the current field; passing default(...) only fills the parameter,
    /// since that overload either overwrites it or throws.
    /// </summary>
    private static com.teldefen.game.vo.GCExternalActivationResult Read(com.teldefen.game.vo.GCExternalActivationResult value, ProtoReader source)
    {
        // ReadFieldHeader yields the next field number, or zero once the current message has no
        // more data, which ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field that arrives and handed to
                    // NoteObject at once, so the reader has it recorded before the field's content
                    // is read.
                    if (value == null) { value = new com.teldefen.game.vo.GCExternalActivationResult(); ProtoReader.NoteObject(value, source); }
                    value.eResult = Read(default(com.teldefen.game.vo.GCExternalActivationResult.EResult), source);
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCExternalActivationResult(); ProtoReader.NoteObject(value, source); }
                    // Field numbers this type does not know are kept on the object as extension
                    // data instead of being dropped, so a later Write can send them back out.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the message had no fields at all; the caller still gets a fresh instance,
        // never null.
        if (value == null) { value = new com.teldefen.game.vo.GCExternalActivationResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// The header for field 1 is written here, not by the caller. Members map to wire values 1 to
    /// 4; for example OutOfTime goes out as the varint 4.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCExternalActivationResult.EResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.game.vo.GCExternalActivationResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCExternalActivationResult.EResult.Invalid:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCExternalActivationResult.EResult.Validated:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.GCExternalActivationResult.EResult.OutOfTime:
                ProtoWriter.WriteInt32(4, dest);
                break;
            // Any value outside the four named members, such as an integer cast to the enum type,
            // throws instead of writing an undefined number.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Inverse of the Write above: the wire integer 3 becomes Validated, while 0, 5 or any other
    /// number throws, so the incoming value is only returned after one of the four cases has
    /// replaced it.
    /// </summary>
    private static com.teldefen.game.vo.GCExternalActivationResult.EResult Read(com.teldefen.game.vo.GCExternalActivationResult.EResult value, ProtoReader source)
    {
        int val = source.ReadInt32();
        switch (val)
        {
            case 1: value = com.teldefen.game.vo.GCExternalActivationResult.EResult.Success; break;
            case 2: value = com.teldefen.game.vo.GCExternalActivationResult.EResult.Invalid; break;
            case 3: value = com.teldefen.game.vo.GCExternalActivationResult.EResult.Validated; break;
            case 4: value = com.teldefen.game.vo.GCExternalActivationResult.EResult.OutOfTime; break;
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCExternalActivationResult.EResult), val); break;
        }
        return value;
    }
    private static void Write(com.teldefen.game.vo.GCExtractMailAttachmentResult value, ProtoWriter dest)
    {
        // The check is on the exact runtime type: an instance of a class derived from this one
        // goes to ThrowUnexpectedSubtype instead of being written with only these fields.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCExtractMailAttachmentResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCExtractMailAttachmentResult), value.GetType());
        // iResult is written even when it is zero, so field 1 is always present on the wire.
        int num = value.iResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        long num2 = value.iMailID;
        // iMailID is skipped when zero; a reader that never sees field 2 leaves that member
        // untouched.
        if (num2 != 0L)
        {
            // SignedVariant uses zigzag encoding, so small negative ids stay short: -1 is sent as
            // 1 and 1 as 2, instead of a ten-byte varint for -1.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        // Unknown fields captured by Read are appended after the known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.game.vo.GCExtractMailAttachmentResult Read(com.teldefen.game.vo.GCExtractMailAttachmentResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCExtractMailAttachmentResult(); ProtoReader.NoteObject(value, source); }
                    value.iResult = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new com.teldefen.game.vo.GCExtractMailAttachmentResult(); ProtoReader.NoteObject(value, source); }
                    // The hint must come before ReadInt64 so the zigzag value is decoded with the
                    // matching wire type; read as a plain varint, the id 1 would come back as 2.
                    source.Hint(WireType.SignedVariant);
                    value.iMailID = source.ReadInt64();
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCExtractMailAttachmentResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCExtractMailAttachmentResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(com.teldefen.game.vo.GCFetchArenaRewardResult value, ProtoWriter dest)
    {
        // Same exact-type check as the other message writers.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCFetchArenaRewardResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCFetchArenaRewardResult), value.GetType());
        // A null list and an empty list both write nothing for field 1, so on the wire the two
        // cannot be told apart.
        var tmp = value.lRewards;
        if (tmp != null)
        {
            global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> list = tmp;
            foreach (com.teldefen.game.vo.ItemInfo msg in list)
            {
                // Each reward is its own field 1 entry with the length-delimited String wire type;
                // StartSubItem and EndSubItem bracket the nested ItemInfo so its length prefix
                // covers exactly what the ItemInfo Write emits.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(msg, dest);
                Write(msg, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        // Both flags and lastRank are always written, even as false or zero, in the order 2, 3, 4.
        bool num = value.bFetch;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(num, dest);
        bool num2 = value.bReceived;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(num2, dest);
        int num3 = value.lastRank;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.game.vo.GCFetchArenaRewardResult Read(com.teldefen.game.vo.GCFetchArenaRewardResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchArenaRewardResult(); ProtoReader.NoteObject(value, source); }
                    var tmp = value.lRewards;
                    if (tmp == null)
                    {
                        tmp = new global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo>();
                    }
                    // The current field number is saved so the loop below can keep taking
                    // consecutive headers for the same repeated field without going back through
                    // the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> list = tmp;
                        // Each entry is a length-delimited ItemInfo; the token limits the nested
                        // Read to that entry's bytes, and EndSubItem must follow to move the
                        // reader past it.
                        SubItemToken st = ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.ItemInfo obj = Read(default(com.teldefen.game.vo.ItemInfo), source);
                        ProtoReader.EndSubItem(st, source);
                        list.Add(obj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchArenaRewardResult(); ProtoReader.NoteObject(value, source); }
                    // A repeated occurrence of field 2, 3 or 4 overwrites the earlier value, so
                    // the last one on the wire wins.
                    value.bFetch = source.ReadBoolean();
                    break;
                case 3:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchArenaRewardResult(); ProtoReader.NoteObject(value, source); }
                    value.bReceived = source.ReadBoolean();
                    break;
                case 4:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchArenaRewardResult(); ProtoReader.NoteObject(value, source); }
                    value.lastRank = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchArenaRewardResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCFetchArenaRewardResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Same layout as the arena reward writer, but with the success flag first as field 1 and the
    /// reward entries as field 2.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCFetchMainLevelRewardResult value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCFetchMainLevelRewardResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCFetchMainLevelRewardResult), value.GetType());
        // bSuccess is always written, even when false.
        bool num = value.bSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(num, dest);
        var tmp = value.lRewards;
        if (tmp != null)
        {
            global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> list = tmp;
            foreach (com.teldefen.game.vo.ItemInfo msg in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(msg, dest);
                Write(msg, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the writer above: field 1 is the flag and field 2 the repeated reward entries, read
    /// with the same run-of-headers loop as the arena result.
    /// </summary>
    private static com.teldefen.game.vo.GCFetchMainLevelRewardResult Read(com.teldefen.game.vo.GCFetchMainLevelRewardResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchMainLevelRewardResult(); ProtoReader.NoteObject(value, source); }
                    value.bSuccess = source.ReadBoolean();
                    break;
                case 2:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchMainLevelRewardResult(); ProtoReader.NoteObject(value, source); }
                    var tmp = value.lRewards;
                    if (tmp == null)
                    {
                        tmp = new global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> list = tmp;
                        SubItemToken st = ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.ItemInfo obj = Read(default(com.teldefen.game.vo.ItemInfo), source);
                        ProtoReader.EndSubItem(st, source);
                        list.Add(obj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchMainLevelRewardResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCFetchMainLevelRewardResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(com.teldefen.game.vo.GCFetchMinerResult value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCFetchMinerResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCFetchMinerResult), value.GetType());
        // The result enum is encoded inline with the same mapping as the standalone EResult
        // overload further down: Success 1, NoMiner 2, TimeIsNotOver 3.
        var tmp = value.eResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (tmp)
        {
            case com.teldefen.game.vo.GCFetchMinerResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCFetchMinerResult.EResult.NoMiner:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCFetchMinerResult.EResult.TimeIsNotOver:
                ProtoWriter.WriteInt32(3, dest);
                break;
            // An unmapped value throws after field 1's header has already gone to the writer.
            default:
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.game.vo.GCFetchMinerResult Read(com.teldefen.game.vo.GCFetchMinerResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchMinerResult(); ProtoReader.NoteObject(value, source); }
                    // The raw varint is mapped back by hand; for example 2 gives NoMiner, while 0
                    // or 4 throws instead of storing an undefined member.
                    int i = source.ReadInt32();
                    switch (i)
                    {
                        case 1: value.eResult = com.teldefen.game.vo.GCFetchMinerResult.EResult.Success; break;
                        case 2: value.eResult = com.teldefen.game.vo.GCFetchMinerResult.EResult.NoMiner; break;
                        case 3: value.eResult = com.teldefen.game.vo.GCFetchMinerResult.EResult.TimeIsNotOver; break;
                        default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCFetchMinerResult.EResult), i); break;
                    }
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchMinerResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCFetchMinerResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Standalone form of the same three-member mapping, writing field 1's header itself.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCFetchMinerResult.EResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.game.vo.GCFetchMinerResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCFetchMinerResult.EResult.NoMiner:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCFetchMinerResult.EResult.TimeIsNotOver:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reverse mapping for the standalone enum; the incoming value is replaced in every case that
    /// does not throw.
    /// </summary>
    private static com.teldefen.game.vo.GCFetchMinerResult.EResult Read(com.teldefen.game.vo.GCFetchMinerResult.EResult value, ProtoReader source)
    {
        int val = source.ReadInt32();
        switch (val)
        {
            case 1: value = com.teldefen.game.vo.GCFetchMinerResult.EResult.Success; break;
            case 2: value = com.teldefen.game.vo.GCFetchMinerResult.EResult.NoMiner; break;
            case 3: value = com.teldefen.game.vo.GCFetchMinerResult.EResult.TimeIsNotOver; break;
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCFetchMinerResult.EResult), val); break;
        }
        return value;
    }
    /// <summary>
    /// Single-field message: the bOK flag goes out as field 1 every time, followed by any kept
    /// unknown fields.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCFetchOneDayGiftResult value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCFetchOneDayGiftResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCFetchOneDayGiftResult), value.GetType());
        bool num = value.bOK;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(num, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Only a field 1 header assigns bOK, so when it is absent the flag keeps the value the new
    /// instance was created with.
    /// </summary>
    private static com.teldefen.game.vo.GCFetchOneDayGiftResult Read(com.teldefen.game.vo.GCFetchOneDayGiftResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchOneDayGiftResult(); ProtoReader.NoteObject(value, source); }
                    value.bOK = source.ReadBoolean();
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchOneDayGiftResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCFetchOneDayGiftResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Only the repeated reward list, as field 1; a null or empty list leaves a body holding
    /// nothing but any kept unknown fields.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCFetchOneLevelRewardResult value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCFetchOneLevelRewardResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCFetchOneLevelRewardResult), value.GetType());
        var tmp = value.lRewards;
        if (tmp != null)
        {
            global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> list = tmp;
            foreach (com.teldefen.game.vo.ItemInfo msg in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(msg, dest);
                Write(msg, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Same repeated-entry reading as the arena result, with field 1 as the only known field.
    /// </summary>
    private static com.teldefen.game.vo.GCFetchOneLevelRewardResult Read(com.teldefen.game.vo.GCFetchOneLevelRewardResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchOneLevelRewardResult(); ProtoReader.NoteObject(value, source); }
                    var tmp = value.lRewards;
                    if (tmp == null)
                    {
                        tmp = new global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> list = tmp;
                        SubItemToken st = ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.ItemInfo obj = Read(default(com.teldefen.game.vo.ItemInfo), source);
                        ProtoReader.EndSubItem(st, source);
                        list.Add(obj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchOneLevelRewardResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCFetchOneLevelRewardResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the result enum as field 1, Success as 1 and Fail as 2, then vipLevel as field 2,
    /// which goes out even when zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCFetchVipRewardResult value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCFetchVipRewardResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCFetchVipRewardResult), value.GetType());
        var tmp = value.eResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (tmp)
        {
            case com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
        int num = value.vipLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// For example, field 1 holding 2 and field 2 holding 5 give a result of Fail with vipLevel 5,
    /// while a field 1 value of 3 throws.
    /// </summary>
    private static com.teldefen.game.vo.GCFetchVipRewardResult Read(com.teldefen.game.vo.GCFetchVipRewardResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchVipRewardResult(); ProtoReader.NoteObject(value, source); }
                    int i = source.ReadInt32();
                    switch (i)
                    {
                        case 1: value.eResult = com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Success; break;
                        case 2: value.eResult = com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Fail; break;
                        default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCFetchVipRewardResult.EResult), i); break;
                    }
                    break;
                case 2:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchVipRewardResult(); ProtoReader.NoteObject(value, source); }
                    value.vipLevel = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new com.teldefen.game.vo.GCFetchVipRewardResult(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new com.teldefen.game.vo.GCFetchVipRewardResult(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Standalone two-member mapping; the header for field 1 is part of its output.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCFetchVipRewardResult.EResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Wire 1 gives Success and 2 gives Fail; every other integer throws.
    /// </summary>
    private static com.teldefen.game.vo.GCFetchVipRewardResult.EResult Read(com.teldefen.game.vo.GCFetchVipRewardResult.EResult value, ProtoReader source)
    {
        int val = source.ReadInt32();
        switch (val)
        {
            case 1: value = com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Success; break;
            case 2: value = com.teldefen.game.vo.GCFetchVipRewardResult.EResult.Fail; break;
            default: source.ThrowEnumException(typeof(com.teldefen.game.vo.GCFetchVipRewardResult.EResult), val); break;
        }
        return value;
    }
}
