/*
 * Serializes and deserializes several game result messages in the protobuf wire format by hand, as
 * static Read and Write overloads on this partial TypeModel class. Each Write checks that the
 * object's runtime type is exactly the declared class. It then emits every field as a field
 * number, a wire type and a value, and ends by copying any stored unknown fields back out. Each
 * Read loops over field headers until the current message or sub-message ends, creates and
 * registers the target object the first time any field arrives, and stores unrecognized fields as
 * extension data. Enum values are mapped to fixed wire numbers in both directions, and any value
 * outside the known set throws instead of being passed through. Nested list elements are bracketed
 * by StartSubItem and EndSubItem tokens, which must always be used as a pair around exactly one
 * element.
 */
using System;
using ProtoBuf;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a GCDailyTaskRewardResult, with field 1 as the result enum and field 2 as the reward
    /// id. If obj is passed in non-null, fields are applied onto that existing instance instead of
    /// a new one.
    /// </summary>
    private static com.teldefen.game.vo.GCDailyTaskRewardResult Read(com.teldefen.game.vo.GCDailyTaskRewardResult obj,ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and pre-set to default only so that the compiler sees it as
        // definitely assigned. It is overwritten on every successful decode of field 1.
        com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult tmp000 = default(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. For example, an
        // empty payload ends the loop immediately and falls through to the creation after it.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject, so that the reader knows the object before any of
                    // its fields are assigned.
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskRewardResult(),source);
                    }
                    // The enum travels as a plain int32 varint and is translated through an
                    // explicit table, not by casting the number. For example, 2 becomes
                    // NotEnoughBag even if the enum's own numeric value for NotEnoughBag differs.
                    int tmp001 = source.ReadInt32();
                    switch(tmp001)
                    {
                        case 1:
                            tmp000 = com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Success;
                        break;
                        case 2:
                            tmp000 = com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.NotEnoughBag;
                        break;
                        case 3:
                            tmp000 = com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Failed;
                        break;
                    default:
                        // Any wire number other than 1, 2 or 3 throws through the reader, so
                        // eResult is never set from an unknown number.
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult),tmp001);
                        break;
                    }
                    // The assignment is reached only after one of the three known cases, because
                    // the default branch throws first.
                    obj.eResult=(tmp000);
                }
                break;
                case 2:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskRewardResult(),source);
                    }
                    obj.iRewardID=(source.ReadInt32());
                }
                break;
            // Field numbers this reader does not know are kept rather than discarded. They are
            // handed to the object's IExtensible storage, so a later Write can emit them again
            // through AppendExtensionData.
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskRewardResult(),source);
                    }
                    // The cast requires the message class to implement IExtensible. If it did not,
                    // this line would fail at run time for every unknown field.
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        // A message with no fields still yields a registered, default-constructed instance, so
        // callers never receive null from this method.
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskRewardResult(),source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a GCDailyTaskRewardResult result enum on its own under field number 1. It uses the
    /// same value table as the Read overloads, with Success as 1, NotEnoughBag as 2 and Failed as
    /// 3.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult obj,ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch. An out-of-range value therefore throws after
        // the header is already in dest, leaving the output incomplete.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        switch(obj)
        {
            case com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
            break;
            case com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.NotEnoughBag:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
            break;
            case com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Failed:
                ProtoBuf.ProtoWriter.WriteInt32(3,dest);
            break;
        default:
            // Unknown enum values are rejected rather than written as their raw number, which
            // keeps the wire table and the Read decoding aligned.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj);
            break;
        }
    }
    /// <summary>
    /// Unlike the Write overload, this reads only the int32 value and no field header, so the
    /// caller must already have consumed the header for this field. The obj parameter is ignored
    /// and serves only to select the overload.
    /// </summary>
    private static com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult Read(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult obj,ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult result;
        // The int32 is translated through the same 1-to-3 table that the message Read uses for its
        // field 1.
        int value = source.ReadInt32();
        switch(value)
        {
            case 1:
                result = com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Success;
            break;
            case 2:
                result = com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.NotEnoughBag;
            break;
            case 3:
                result = com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Failed;
            break;
        default:
            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult), value);
            // This assignment never runs if ThrowEnumException throws. It exists because the
            // compiler cannot see that the call does not return, and result must be definitely
            // assigned before the return.
            result = default(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult);
            break;
        }
        return result;
    }
    /// <summary>
    /// Encodes a GCDailyTaskStatusResult as a repeated field 1, with one length-delimited
    /// sub-message per DailyTask element.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDailyTaskStatusResult obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        // Only the exact class is accepted. A subclass instance is rejected here because there is
        // no subtype encoding in this format.
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDailyTaskStatusResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDailyTaskStatusResult),type);
        }
        // A null list writes nothing for field 1, so the reader sees zero tasks. An empty list
        // produces the same bytes as a null one.
        if(obj.DailyTaskList != null)
        {
            ProtoBuf.SubItemToken token;
            System.Collections.Generic.List<com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask> ser = (System.Collections.Generic.List<com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask>)(obj.DailyTaskList);
            // The loop goes through the non-generic IEnumerator, so each element is cast back to
            // DailyTask before it is written.
            System.Collections.IEnumerator serenum = ser.GetEnumerator();
            while(serenum.MoveNext())
            {
                com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask array = ((com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask)(serenum.Current));
                // Each element gets its own field-1 header with the length-delimited wire type, so
                // the list is sent unpacked, as consecutive repeated entries in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,dest);
                // StartSubItem opens a length-prefixed region for this element, and EndSubItem
                // closes it once the nested Write finishes. The two calls must be paired one to
                // one, or the length prefixes and the rest of the stream become misaligned.
                token = ProtoBuf.ProtoWriter.StartSubItem(array,dest);
                Write(array,dest);
                ProtoBuf.ProtoWriter.EndSubItem(token,dest);
            }
        }
        // This is written after the known fields, so any fields that were preserved when the
        // object was read come out again at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes a GCDailyTaskStatusResult whose only known field is the repeated DailyTask field 1.
    /// Every other field number goes to extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCDailyTaskStatusResult Read(com.teldefen.game.vo.GCDailyTaskStatusResult obj,ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult(),source);
                    }
                    // Starts from the object's existing DailyTaskList when there is one, so
                    // decoded tasks are appended to it. Otherwise a fresh list is created.
                    System.Collections.Generic.List<com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask> tmp000;
                    if((tmp000 = obj.DailyTaskList) == null)
                    {
                        tmp000 = new System.Collections.Generic.List<com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask>();
                    }
                    // The current field number is saved so that the do-while below can consume
                    // consecutive entries with the same number in one pass.
                    int field = source.FieldNumber;
                    // The first element is read unconditionally, because its header was already
                    // consumed by the outer loop. TryReadFieldHeader(field) then keeps reading
                    // only while the next header is also field 1. For example, three back-to-back
                    // field-1 entries are read in one pass, and a different header ends the
                    // do-while and returns to the outer switch.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a new DailyTask for each
                        // entry. Between the sub-item tokens, ReadFieldHeader in that call returns
                        // 0 at the element's end instead of at the end of the outer message.
                        com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask item = Read((com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask)null,source);
                        ProtoBuf.ProtoReader.EndSubItem(token,source);
                        tmp000.Add(item);
                    }
                    while(source.TryReadFieldHeader(field));
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult(),source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes one DailyTask, with field 1 as the task id, field 2 as the finish count and field 3
    /// as the claimed flag, all as varints.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask),type);
        }
        // The task id is written even when it is 0, so field 1 is present in every encoded
        // DailyTask.
        int fiDailyTaskID = (int)(obj.iDailyTaskID);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(fiDailyTaskID,dest);
        int fiFinishTimes = (int)(obj.iFinishTimes);
        // A zero finish count is left out entirely. On reading, the missing field leaves
        // iFinishTimes at whatever value a new DailyTask has.
        if(fiFinishTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt32(fiFinishTimes,dest);
        }
        // Only true is written. A false flag sends no field 3, and the reader then keeps the flag
        // at its value on a new instance.
        bool fbGetted = (bool)(obj.bGetted);
        if(fbGetted == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteBoolean(fbGetted,dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes one DailyTask, usually inside a sub-item opened by the GCDailyTaskStatusResult
    /// reader. If the same field number appears more than once, the later value overwrites the
    /// earlier one.
    /// </summary>
    private static com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask Read(com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask obj,ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask(),source);
                    }
                    obj.iDailyTaskID=(source.ReadInt32());
                }
                break;
                case 2:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask(),source);
                    }
                    obj.iFinishTimes=(source.ReadInt32());
                }
                break;
                case 3:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask(),source);
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean on field 3, which is
                    // only ever emitted with the value true.
                    obj.bGetted=(source.ReadBoolean());
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask(),source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a GCDeleteAvatarResult, with field 1 as the result enum (Success as 1,
    /// AlreadyDeleted as 2) and field 2 as the avatar id.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDeleteAvatarResult obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDeleteAvatarResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDeleteAvatarResult),type);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        // The result field is always emitted, with its header written before the switch. An
        // out-of-range eResult therefore throws in the middle of the message.
        switch(obj.eResult)
        {
            case com.teldefen.game.vo.GCDeleteAvatarResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
            break;
            case com.teldefen.game.vo.GCDeleteAvatarResult.EResult.AlreadyDeleted:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj.eResult);
            break;
        }
        // A zero avatar id is skipped. Non-zero ids are written as a plain varint, so negative ids
        // take the full ten-byte varint encoding.
        long favatarID = (long)(obj.avatarID);
        if(favatarID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt64(favatarID,dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes a GCDeleteAvatarResult field by field, using the same two-entry enum table as the
    /// Write above.
    /// </summary>
    private static com.teldefen.game.vo.GCDeleteAvatarResult Read(com.teldefen.game.vo.GCDeleteAvatarResult obj,ProtoBuf.ProtoReader source)
    {
        // Pre-set to default only for definite assignment. The value is always replaced before it
        // is stored, because unknown numbers throw.
        com.teldefen.game.vo.GCDeleteAvatarResult.EResult tmp003 = default(com.teldefen.game.vo.GCDeleteAvatarResult.EResult);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResult(),source);
                    }
                    int tmp004 = source.ReadInt32();
                    switch(tmp004)
                    {
                        case 1:
                            tmp003 = com.teldefen.game.vo.GCDeleteAvatarResult.EResult.Success;
                        break;
                        case 2:
                            tmp003 = com.teldefen.game.vo.GCDeleteAvatarResult.EResult.AlreadyDeleted;
                        break;
                    default:
                        // Wire numbers other than 1 and 2 throw here, so eResult is never assigned
                        // from an unrecognized number.
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.GCDeleteAvatarResult.EResult),tmp004);
                        break;
                    }
                    obj.eResult=(tmp003);
                }
                break;
                case 2:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResult(),source);
                    }
                    // Read as a plain int64 varint to match WriteInt64 under the Variant wire type
                    // on field 2, with no zigzag hint.
                    obj.avatarID=(source.ReadInt64());
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResult(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResult(),source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the GCDeleteAvatarResult enum on its own under field 1, with the same two-value table
    /// as the message writer.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDeleteAvatarResult.EResult obj,ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        switch(obj)
        {
            case com.teldefen.game.vo.GCDeleteAvatarResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
            break;
            case com.teldefen.game.vo.GCDeleteAvatarResult.EResult.AlreadyDeleted:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj);
            break;
        }
    }
    /// <summary>
    /// Reads a bare int32 with no header and maps it to the enum, so the caller must already have
    /// consumed the field header.
    /// </summary>
    private static com.teldefen.game.vo.GCDeleteAvatarResult.EResult Read(com.teldefen.game.vo.GCDeleteAvatarResult.EResult obj,ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCDeleteAvatarResult.EResult result;
        int value = source.ReadInt32();
        switch(value)
        {
            case 1:
                result = com.teldefen.game.vo.GCDeleteAvatarResult.EResult.Success;
            break;
            case 2:
                result = com.teldefen.game.vo.GCDeleteAvatarResult.EResult.AlreadyDeleted;
            break;
        default:
            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCDeleteAvatarResult.EResult), value);
            // This assignment is reached only if ThrowEnumException returns. It satisfies the
            // compiler's definite-assignment rule for result.
            result = default(com.teldefen.game.vo.GCDeleteAvatarResult.EResult);
            break;
        }
        return result;
    }
    /// <summary>
    /// Encodes a GCDeleteAvatarResultData, whose single field 1 is an int32 result code.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDeleteAvatarResultData obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDeleteAvatarResultData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDeleteAvatarResultData),type);
        }
        // The result code is always written, including 0, so field 1 is present in every encoded
        // message.
        int fiResult = (int)(obj.iResult);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(fiResult,dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes GCDeleteAvatarResultData. An empty payload still returns a new registered instance
    /// with its default result code.
    /// </summary>
    private static com.teldefen.game.vo.GCDeleteAvatarResultData Read(com.teldefen.game.vo.GCDeleteAvatarResultData obj,ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResultData(),source);
                    }
                    obj.iResult=(source.ReadInt32());
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResultData(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteAvatarResultData(),source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a GCDeleteFriendResult, with field 1 as the result enum (Success as 1, NotYourFriend
    /// as 2, NotInBlack as 3) and field 2 as the target id.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDeleteFriendResult obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDeleteFriendResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDeleteFriendResult),type);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        // The result field is always written. Any enum value outside the three listed cases throws
        // after its header has gone into dest.
        switch(obj.eResult)
        {
            case com.teldefen.game.vo.GCDeleteFriendResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
            break;
            case com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotYourFriend:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
            break;
            case com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotInBlack:
                ProtoBuf.ProtoWriter.WriteInt32(3,dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj.eResult);
            break;
        }
        // A zero target id is omitted, and on reading the field is then left at its value on a new
        // instance.
        long ftargetID = (long)(obj.targetID);
        if(ftargetID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt64(ftargetID,dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes a GCDeleteFriendResult, mapping wire numbers 1 to 3 back to the enum and storing
    /// field 2 as a 64-bit id.
    /// </summary>
    private static com.teldefen.game.vo.GCDeleteFriendResult Read(com.teldefen.game.vo.GCDeleteFriendResult obj,ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCDeleteFriendResult.EResult tmp005 = default(com.teldefen.game.vo.GCDeleteFriendResult.EResult);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteFriendResult(),source);
                    }
                    // The raw int32 is checked against the three-entry table, and anything else
                    // throws before eResult is touched.
                    int tmp006 = source.ReadInt32();
                    switch(tmp006)
                    {
                        case 1:
                            tmp005 = com.teldefen.game.vo.GCDeleteFriendResult.EResult.Success;
                        break;
                        case 2:
                            tmp005 = com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotYourFriend;
                        break;
                        case 3:
                            tmp005 = com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotInBlack;
                        break;
                    default:
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.GCDeleteFriendResult.EResult),tmp006);
                        break;
                    }
                    obj.eResult=(tmp005);
                }
                break;
                case 2:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteFriendResult(),source);
                    }
                    obj.targetID=(source.ReadInt64());
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteFriendResult(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteFriendResult(),source);
        }
        return obj;
    }
    private static void Write(com.teldefen.game.vo.GCDeleteFriendResult.EResult obj,ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        switch(obj)
        {
            case com.teldefen.game.vo.GCDeleteFriendResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
            break;
            case com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotYourFriend:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
            break;
            case com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotInBlack:
                ProtoBuf.ProtoWriter.WriteInt32(3,dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj);
            break;
        }
    }
    /// <summary>
    /// Reads a bare int32 with no field header and maps it through the same three-value table used
    /// by the writers above.
    /// </summary>
    private static com.teldefen.game.vo.GCDeleteFriendResult.EResult Read(com.teldefen.game.vo.GCDeleteFriendResult.EResult obj,ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCDeleteFriendResult.EResult result;
        int value = source.ReadInt32();
        switch(value)
        {
            case 1:
                result = com.teldefen.game.vo.GCDeleteFriendResult.EResult.Success;
            break;
            case 2:
                result = com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotYourFriend;
            break;
            case 3:
                result = com.teldefen.game.vo.GCDeleteFriendResult.EResult.NotInBlack;
            break;
        default:
            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCDeleteFriendResult.EResult), value);
            result = default(com.teldefen.game.vo.GCDeleteFriendResult.EResult);
            break;
        }
        return result;
    }
    /// <summary>
    /// Encodes a GCDeleteMailResult. Field 1 is the result code and is always present, field 2 is
    /// the type and is written only when non-zero, and field 3 is the mail id and is written only
    /// when non-zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDeleteMailResult obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDeleteMailResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDeleteMailResult),type);
        }
        int fiResult = (int)(obj.iResult);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(fiResult,dest);
        // A zero type is omitted, so the reader cannot tell an explicit 0 apart from an absent
        // field.
        int fiType = (int)(obj.iType);
        if(fiType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt32(fiType,dest);
        }
        long fiMailID = (long)(obj.iMailID);
        if(fiMailID != 0L)
        {
            // The mail id uses the SignedVariant wire type, which zigzag-encodes the value so that
            // small negative ids stay short. For example, -1 is sent as 1, 1 as 2 and -2 as 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.SignedVariant,dest);
            ProtoBuf.ProtoWriter.WriteInt64(fiMailID,dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes a GCDeleteMailResult. Field 3 must be decoded with the same zigzag scheme it was
    /// written with.
    /// </summary>
    private static com.teldefen.game.vo.GCDeleteMailResult Read(com.teldefen.game.vo.GCDeleteMailResult obj,ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteMailResult(),source);
                    }
                    obj.iResult=(source.ReadInt32());
                }
                break;
                case 2:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteMailResult(),source);
                    }
                    obj.iType=(source.ReadInt32());
                }
                break;
                case 3:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteMailResult(),source);
                    }
                    // Hint must come before ReadInt64 so that the reader undoes the zigzag
                    // encoding. Without it, a stored 1 would read back as 1 instead of -1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.iMailID=(source.ReadInt64());
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteMailResult(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDeleteMailResult(),source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a GCDisbandTeamResult, whose single field 1 is the success flag.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDisbandTeamResult obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDisbandTeamResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDisbandTeamResult),type);
        }
        // The flag is written even when false, unlike the DailyTask flag, so field 1 is always
        // present here.
        bool fbSuccess = (bool)(obj.bSuccess);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteBoolean(fbSuccess,dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Decodes a GCDisbandTeamResult. If field 1 is missing, bSuccess keeps its value on a new
    /// instance.
    /// </summary>
    private static com.teldefen.game.vo.GCDisbandTeamResult Read(com.teldefen.game.vo.GCDisbandTeamResult obj,ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDisbandTeamResult(),source);
                    }
                    obj.bSuccess=(source.ReadBoolean());
                }
                break;
            default:
                {
                    if(obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDisbandTeamResult(),source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                }
            break;
            }
        }
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.teldefen.game.vo.GCDisbandTeamResult(),source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a GCDoubleTowerRewardResult, whose result enum on field 1 maps Success to 1,
    /// NotEnoughMoney to 2, AlreadyDoubled to 3, InRush to 4 and Fail to 5.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCDoubleTowerRewardResult obj,ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if(((type = obj.GetType())) != typeof(com.teldefen.game.vo.GCDoubleTowerRewardResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCDoubleTowerRewardResult),type);
        }
        // The header is written before the value is checked, so an enum value outside the five
        // listed cases throws after field 1's header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        switch(obj.eResult)
        {
            case com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult.Success:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
            break;
            case com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult.NotEnoughMoney:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
            break;
            case com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult.AlreadyDoubled:
                ProtoBuf.ProtoWriter.WriteInt32(3,dest);
            break;
            case com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult.InRush:
                ProtoBuf.ProtoWriter.WriteInt32(4,dest);
            break;
            case com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult.Fail:
                ProtoBuf.ProtoWriter.WriteInt32(5,dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj.eResult);
            break;
        }
        // Any fields kept from an earlier read are appended after the result, which keeps them
        // when the message is re-sent.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
}
