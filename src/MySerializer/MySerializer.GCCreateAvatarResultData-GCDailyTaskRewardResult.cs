/*
 * Converts several game result and notification messages to and from the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter, through static Read and Write overloads chosen
 * by message or enum type. Each message writer first rejects any object whose runtime type is not
 * exactly the declared type. It then emits fields in field-number order, skipping most fields that
 * hold their default value, and ends by appending any extension data stored on the object. Each
 * message reader loops over field headers until the reader returns zero and creates the object on
 * the first field it sees. Field numbers it does not recognise go into the object's extension
 * data, so a later Write can send them back out. Enum values travel as explicit integer codes
 * through matching switch tables in both directions, and any value missing from a table raises the
 * library's enum exception.
 */
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new GCCreateAvatarResultData when obj is null, from the reader's current
    /// message. Fields are applied in the order they arrive, so a field that appears twice keeps
    /// its last value. The object is created at the first field header, or after the loop when the
    /// message has no fields, so a non-null result is returned either way.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCreateAvatarResultData Read(global::com.teldefen.game.vo.GCCreateAvatarResultData obj, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default, but every path through the inner switch either assigns a
        // mapped member or throws. It therefore never reaches iResult unmapped.
        global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult r_result = default(global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop; a
        // positive value is the field number of the next field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily and passed to NoteObject before any field is
                    // stored on it. A caller-supplied obj is updated in place rather than
                    // replaced.
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateAvatarResultData(), source);}
                    int resultValue = source.ReadInt32();
                    // The wire codes are 0, 1, 2, 4, 8, 16 and 256, not a consecutive range, so a
                    // value such as 3 or 32 falls to the default branch and throws rather than
                    // being cast.
                    switch (resultValue)
                    {
                        case 0: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.CreateSucc; break; 
                        case 1: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidNickName; break; 
                        case 2: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidContentID; break; 
                        case 4: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.MaxAvatarNum; break; 
                        case 8: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.SameNickName; break; 
                        case 16: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.ServerPreCreateFull; break; 
                        case 256: r_result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.SystemError; break; 
                        default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult), resultValue); break;
                    }
                    // Written back only after the mapping succeeds, so an invalid code leaves the
                    // object's previous iResult untouched when the exception propagates.
                    obj.iResult = r_result;
                    break;
                case 2:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateAvatarResultData(), source);}
                    obj.iAvatarID = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateAvatarResultData(), source);}
                    string nickName = source.ReadString();
                    // A null string from the reader does not overwrite an existing sNickName; any
                    // non-null value, including an empty one, does.
                    if (nickName != null) {obj.sNickName = nickName;}
                    break;
                case 4:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateAvatarResultData(), source);}
                    obj.iContentID = source.ReadInt32();
                    break;
                default:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateAvatarResultData(), source);}
                    // Unknown field numbers are kept as raw extension data instead of being
                    // skipped. The cast requires the message type to implement IExtensible, or it
                    // fails at run time.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Covers an empty message: the loop never ran, so this is where the object is created.
        if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateAvatarResultData(), source);}
        return obj;
    }
    /// <summary>
    /// Writes a lone avatar result as field 1 with a varint, using the same code table the reader
    /// accepts. For example, SameNickName goes out as 8 and SystemError as 256. The field header is
    /// written before the switch, so a value missing from the table throws after the header has
    /// already been emitted.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.CreateSucc: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidNickName: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidContentID: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.MaxAvatarNum: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.SameNickName: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.ServerPreCreateFull: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.SystemError: global::ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reads only the integer value, with no field header, so the caller must already have consumed
    /// the header for this field. The obj argument does not affect the result. For example, an
    /// input of 16 returns ServerPreCreateFull, and 5 throws.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult Read(global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult obj, global::ProtoBuf.ProtoReader source)
    {
        global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult result = default(global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult);
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.CreateSucc; break;
            case 1: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidNickName; break;
            case 2: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidContentID; break;
            case 4: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.MaxAvatarNum; break;
            case 8: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.SameNickName; break;
            case 16: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.ServerPreCreateFull; break;
            case 256: result = global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult.SystemError; break;
            default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult), value); break;
        }
        return result;
    }
    private static void Write(global::com.teldefen.game.vo.GCCreateOrderResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with the base type's fields.
        if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCCreateOrderResult)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCreateOrderResult), obj.GetType());}
        global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult __vstar__eResult = obj.eResult;
        // Success is never put on the wire, so a success result carries no field 1. A
        // reader that sees no field 1 leaves eResult at whatever the object already held, so both
        // sides must agree on that starting value.
        if (__vstar__eResult != global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Success)
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// This table starts at 1, not 0. Fail is sent as 2 and RepeatBuy as 3, matching the
			// reader below.
			switch (__vstar__eResult)
            {
                case global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.RepeatBuy: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __vstar__eResult); break;
            }
        }
        string __vstar__sOrderID = obj.sOrderID;
        // Null and empty order IDs are both left off the wire, so on the reading side either one
        // leaves sOrderID as it was.
        if (__vstar__sOrderID != null && __vstar__sOrderID != "")
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(__vstar__sOrderID, dest);
        }
        int __vstar__iProductID = obj.iProductID;
        // A zero product ID is not sent. A reader cannot tell an explicit 0 from an absent field,
        // and both leave the object's current value in place.
        if (__vstar__iProductID != default(int))
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(__vstar__iProductID, dest);
        }
        int __vstar__iProductNum = obj.iProductNum;
        // Same zero-skipping rule as the product ID: a quantity of 0 produces no field 4.
        if (__vstar__iProductNum != default(int))
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(__vstar__iProductNum, dest);
        }
        var __vstar__sCustomList = obj.sCustomList;
        // A null list writes nothing, and so does an empty one, because the loop body never runs.
        if (__vstar__sCustomList != null)
        {
        	var tmp = __vstar__sCustomList; global::System.Collections.Generic.List<string>.Enumerator en = tmp.GetEnumerator();
        	while (en.MoveNext())
        	{
        		var __vstar__found__ = en.Current;
        		// Each entry gets its own field 5 header rather than one packed block. For
        		// example, a two-entry list produces two separate field 5 records in list order.
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(__vstar__found__, dest);
        	}
        }
    	// Extension data comes last, after all the known fields, so unknown fields kept from an
    	// earlier read are re-emitted after them.
    	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes a GCCreateOrderResult with the same lazy-creation loop as the avatar reader. If
    /// field 1 is missing, eResult is not assigned here.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCreateOrderResult Read(global::com.teldefen.game.vo.GCCreateOrderResult obj, global::ProtoBuf.ProtoReader source)
    {
        global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult __vstar__local_eResult = default(global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
                    // Accepts only codes 1 to 3. A 0 on the wire, or any other value, reaches the
                    // default branch and throws.
                    int resultValue = source.ReadInt32();
                    switch (resultValue)
                    {
                        case 1: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Success; break; 
                        case 2: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Fail; break; 
                        case 3: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.RepeatBuy; break; 
                        default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult), resultValue); break;
                    }
                    obj.eResult = __vstar__local_eResult;
                    break;
                case 2:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
                    string orderID = source.ReadString();
                    // As with the nickname, a null string leaves the existing order ID alone.
                    if (orderID != null) {obj.sOrderID = orderID;}
                    break;
                case 3:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
                    obj.iProductID = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
                    obj.iProductNum = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
                    global::System.Collections.Generic.List<string> __vstar__sCustomList = obj.sCustomList;
                    if (__vstar__sCustomList == null) {__vstar__sCustomList = new global::System.Collections.Generic.List<string>();}
                    int field = source.FieldNumber;
                    // After reading one entry, TryReadFieldHeader consumes the next header only if
                    // it is another field 5, so a run of adjacent entries is read in one pass. If
                    // a later field 5 appears after other fields, it comes back through this case
                    // and appends to the list taken from obj.sCustomList.
                    do __vstar__sCustomList.Add(source.ReadString()); while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
                    // Unrecognised fields are preserved on the object here and written back by the
                    // extension step at the end of Write.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateOrderResult(), source);}
        return obj;
    }
    /// <summary>
    /// Standalone writer for the order result enum. It writes the header and code even for Success
    /// (code 1), unlike the message writer, which leaves Success off the wire.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.RepeatBuy: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Header-less counterpart of the writer above: it maps codes 1 to 3 back to the enum, and
    /// anything else throws.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult Read(global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult obj, global::ProtoBuf.ProtoReader source)
    {
        global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult result = default(global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult);
        int value = source.ReadInt32();
        switch (value)
        {
            case 1: result = global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Success; break;
            case 2: result = global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.Fail; break;
            case 3: result = global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult.RepeatBuy; break;
            default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult), value); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a GCCreateTeamResult. Field 1 is written first, followed by the team, level and
    /// leader fields, each only when it is nonzero.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCCreateTeamResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCCreateTeamResult)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCreateTeamResult), obj.GetType());}
        global::com.teldefen.game.vo.GCCreateTeamResult.EResult __vstar__eResult = obj.eResult;
        // Unlike the order and reward results, the team result is always written, Success
        // included, so every encoded team result carries field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Codes run from 1 to 7 in declaration order. For example, TooManyTeams is sent as 6, and
        // a value outside the table throws after the field 1 header is already written.
        switch (__vstar__eResult)
        {
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.AlreadyIn: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.lowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughEnergy: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.NotUnlockLevel: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.TooManyTeams: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughLevelValidTime: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __vstar__eResult); break;
        }
        int __vstar__iTeamID = obj.iTeamID;
        // Team ID 0 is not sent, and a reader that gets no field 2 keeps whatever iTeamID the
        // object already held.
        if (__vstar__iTeamID != default(int))
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(__vstar__iTeamID, dest);
        }
        int __vstar__levelID = obj.levelID;
        // levelID follows the same rule: zero produces no field 3.
        if (__vstar__levelID != default(int))
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(__vstar__levelID, dest);
        }
        long __vstar__iTeamleaderID = obj.iTeamleaderID;
        // The leader ID is a long and is written with WriteInt64. It is skipped only when it
        // equals 0L, so any other value, negative ones included, is sent.
        if (__vstar__iTeamleaderID != default(long))
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(__vstar__iTeamleaderID, dest);
        }
    	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a GCCreateTeamResult, applying fields 1 to 4 as they arrive and sending anything else
    /// to extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCreateTeamResult Read(global::com.teldefen.game.vo.GCCreateTeamResult obj, global::ProtoBuf.ProtoReader source)
    {
        global::com.teldefen.game.vo.GCCreateTeamResult.EResult __vstar__local_eResult = default(global::com.teldefen.game.vo.GCCreateTeamResult.EResult);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateTeamResult(), source);}
                    // Same 1 to 7 table as the writer. For example, 3 becomes lowLevel, and 0 or 8
                    // throws.
                    int resultValue = source.ReadInt32();
                    switch (resultValue)
                    {
                        case 1: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.Success; break; 
                        case 2: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.AlreadyIn; break; 
                        case 3: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.lowLevel; break; 
                        case 4: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughEnergy; break; 
                        case 5: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.NotUnlockLevel; break; 
                        case 6: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.TooManyTeams; break; 
                        case 7: __vstar__local_eResult = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughLevelValidTime; break; 
                        default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCreateTeamResult.EResult), resultValue); break;
                    }
                    obj.eResult = __vstar__local_eResult;
                    break;
                case 2:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateTeamResult(), source);}
                    obj.iTeamID = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateTeamResult(), source);}
                    obj.levelID = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateTeamResult(), source);}
                    // Read as a 64-bit varint to match the WriteInt64 on the writing side. Reading
                    // it as 32 bits would not match that width.
                    obj.iTeamleaderID = source.ReadInt64();
                    break;
                default:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateTeamResult(), source);}
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCreateTeamResult(), source);}
        return obj;
    }
    /// <summary>
    /// Standalone writer for the team result enum. Like the message writer, it always emits the
    /// field 1 header followed by the mapped code.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCCreateTeamResult.EResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.AlreadyIn: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.lowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughEnergy: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.NotUnlockLevel: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.TooManyTeams: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughLevelValidTime: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Maps a bare integer already positioned after its header back to EResult, throwing for
    /// anything outside 1 to 7.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCreateTeamResult.EResult Read(global::com.teldefen.game.vo.GCCreateTeamResult.EResult obj, global::ProtoBuf.ProtoReader source)
    {
        global::com.teldefen.game.vo.GCCreateTeamResult.EResult result = default(global::com.teldefen.game.vo.GCCreateTeamResult.EResult);
        int value = source.ReadInt32();
        switch (value)
        {
            case 1: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.Success; break;
            case 2: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.AlreadyIn; break;
            case 3: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.lowLevel; break;
            case 4: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughEnergy; break;
            case 5: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.NotUnlockLevel; break;
            case 6: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.TooManyTeams; break;
            case 7: result = global::com.teldefen.game.vo.GCCreateTeamResult.EResult.notEnoughLevelValidTime; break;
            default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCreateTeamResult.EResult), value); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a GCCurRobberNotify, whose only known field is the robber ID.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCCurRobberNotify obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCCurRobberNotify)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCurRobberNotify), obj.GetType());}
        long __vstar__robberID = obj.robberID;
        // The robber ID is always written, even when it is 0, so every encoded notify carries
        // field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(__vstar__robberID, dest);
    	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads robberID from field 1. Any other field is kept as extension data, and an empty message
    /// still returns a new object.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCurRobberNotify Read(global::com.teldefen.game.vo.GCCurRobberNotify obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCurRobberNotify(), source);}
                    obj.robberID = source.ReadInt64();
                    break;
                default:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCurRobberNotify(), source);}
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCurRobberNotify(), source);}
        return obj;
    }
    /// <summary>
    /// Writes a GCDailyCheckResult, whose single known field is the success flag.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCDailyCheckResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCDailyCheckResult)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCDailyCheckResult), obj.GetType());}
        bool __vstar__bSuccess = obj.bSuccess;
        // The flag is written unconditionally, so false is sent explicitly instead of being left
        // off as a default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(__vstar__bSuccess, dest);
    	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the success flag from field 1, keeps unknown fields as extension data, and returns an
    /// object even for an empty message.
    /// </summary>
    private static global::com.teldefen.game.vo.GCDailyCheckResult Read(global::com.teldefen.game.vo.GCDailyCheckResult obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCDailyCheckResult(), source);}
                    obj.bSuccess = source.ReadBoolean();
                    break;
                default:
                    if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCDailyCheckResult(), source);}
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null){ global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCDailyCheckResult(), source);}
        return obj;
    }
    /// <summary>
    /// Writes a GCDailyTaskRewardResult: the result code when it is not Success, then the reward ID
    /// when it is nonzero, then any extension data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCDailyTaskRewardResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCDailyTaskRewardResult)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCDailyTaskRewardResult), obj.GetType());}
        global::com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult __vstar__eResult = obj.eResult;
        // As with the order result, Success is left off the wire. A reader that sees
        // no field 1 keeps the object's existing eResult.
        if (__vstar__eResult != global::com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Success)
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// NotEnoughBag is sent as 2 and Failed as 3. A value outside the table throws after
			// the field 1 header has been written.
			switch (__vstar__eResult)
            {
                case global::com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.NotEnoughBag: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult.Failed: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __vstar__eResult); break;
            }
        }
        int __vstar__iRewardID = obj.iRewardID;
        // A reward ID of 0 is not sent, so a receiver keeps its existing iRewardID when field 2 is
        // absent.
        if (__vstar__iRewardID != default(int))
        {
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(__vstar__iRewardID, dest);
        }
    	// Writes back, after the known fields, any unknown fields previously stored on the object.
    	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
