/*
 * Protocol-buffer encoders and decoders for a group of request messages, with one Write and one
 * Read overload per type that overload resolution picks by static type. Each message Write rejects
 * derived classes, emits its fields in ascending field-number order, leaves out some defaults as
 * noted per field, and ends by appending any extension data kept from an earlier read. Each
 * message Read loops over field headers until the reader reports none left. It creates the
 * instance lazily on the first field, or at the end if there were none, and registers it with
 * NoteObject. Unknown field numbers go into extension data, so a later Write can emit them again.
 * The two EType enums map to fixed wire numbers, and both directions throw on any value outside
 * that mapping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Field 1 is read as a 64-bit varint into itemID and field 2 as a 32-bit varint into count.
    /// When value is an existing instance, fields present on the wire overwrite it and absent ones
    /// keep their old values.
    /// </summary>
    private static com.teldefen.game.vo.CGStrenghthenRequest Read(com.teldefen.game.vo.CGStrenghthenRequest value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A field number repeated on the wire is read again, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        // The object is built only once a field actually arrives, and it is
                        // registered with the reader through NoteObject before any member is
                        // assigned.
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGStrenghthenRequest newValue = new com.teldefen.game.vo.CGStrenghthenRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // The varint is read signed, so a negative itemID written as a ten-byte
                        // varint comes back unchanged.
                        value.itemID = source.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGStrenghthenRequest newValue = new com.teldefen.game.vo.CGStrenghthenRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.count = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGStrenghthenRequest newValue = new com.teldefen.game.vo.CGStrenghthenRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // Unknown field numbers are stored on the instance rather than dropped,
                        // which lets AppendExtensionData in a Write method emit them again.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // A message with no fields at all still yields a fresh, registered instance, so a null
        // value going in never comes back as null.
        if (value == null)
        {
            com.teldefen.game.vo.CGStrenghthenRequest newValue = new com.teldefen.game.vo.CGStrenghthenRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// missionID is written with no zero check, so missionID 5 encodes as 0x08 0x05 and missionID 0
    /// as 0x08 0x00, followed by any extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGSubmitMissionRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        // Only the exact declared type passes. An instance of any derived class makes
        // ThrowUnexpectedSubtype throw before any byte is written.
        if (!(actualType == typeof(com.teldefen.game.vo.CGSubmitMissionRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGSubmitMissionRequest), actualType);
        int num = value.missionID;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the Write above: field 1 is read as a 32-bit varint into missionID, and every
    /// other field number goes into extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGSubmitMissionRequest Read(com.teldefen.game.vo.CGSubmitMissionRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGSubmitMissionRequest newValue = new com.teldefen.game.vo.CGSubmitMissionRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.missionID = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGSubmitMissionRequest newValue = new com.teldefen.game.vo.CGSubmitMissionRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGSubmitMissionRequest newValue = new com.teldefen.game.vo.CGSubmitMissionRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// The message has no fields of its own, so the only bytes written are those held in extension
    /// data, and a freshly built instance encodes as zero bytes.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGSuitListRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        if (!(actualType == typeof(com.teldefen.game.vo.CGSuitListRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGSuitListRequest), actualType);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// The switch has only a default branch, so every field number on the wire, whatever its wire
    /// type, lands in extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGSuitListRequest Read(com.teldefen.game.vo.CGSuitListRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGSuitListRequest newValue = new com.teldefen.game.vo.CGSuitListRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGSuitListRequest newValue = new com.teldefen.game.vo.CGSuitListRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// sContent is written whenever it is non-null, including the empty string, which encodes as
    /// 0x0A 0x00. senderIndex is left out when it is 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTeamChatRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        if (!(actualType == typeof(com.teldefen.game.vo.CGTeamChatRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGTeamChatRequest), actualType);
        // WireType.String is the length-delimited wire type, so field 1 is a header byte, then a
        // varint byte count, then the UTF-8 bytes. For example, "hi" encodes as 0x0A 0x02 0x68
        // 0x69.
        string sContent = value.sContent;
        if (sContent != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sContent, dest);
        }
        int senderIndex = value.senderIndex;
        if (senderIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(senderIndex, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.game.vo.CGTeamChatRequest Read(com.teldefen.game.vo.CGTeamChatRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTeamChatRequest newValue = new com.teldefen.game.vo.CGTeamChatRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        // A null result leaves sContent as it was rather than clearing it.
                        if (x != null)
                            tmp.sContent = x;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTeamChatRequest newValue = new com.teldefen.game.vo.CGTeamChatRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // A missing field 2 leaves senderIndex at its prior value, which for a new
                        // instance is the 0 that Write omitted.
                        value.senderIndex = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTeamChatRequest newValue = new com.teldefen.game.vo.CGTeamChatRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGTeamChatRequest newValue = new com.teldefen.game.vo.CGTeamChatRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// Both fields are left out when 0. A request with subLevelType 0 and targetLevelID 3 therefore
    /// encodes only as 0x10 0x03, the header byte being 2 shifted left by 3 with wire type 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTeamListRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        if (!(actualType == typeof(com.teldefen.game.vo.CGTeamListRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGTeamListRequest), actualType);
        int subLevelType = value.subLevelType;
        if (subLevelType != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(subLevelType, dest);
        }
        int targetLevelID = value.targetLevelID;
        if (targetLevelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(targetLevelID, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields absent from the wire keep whatever the instance held. For a new instance that is 0,
    /// which matches what Write skips, so zero values round-trip.
    /// </summary>
    private static com.teldefen.game.vo.CGTeamListRequest Read(com.teldefen.game.vo.CGTeamListRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTeamListRequest newValue = new com.teldefen.game.vo.CGTeamListRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.subLevelType = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTeamListRequest newValue = new com.teldefen.game.vo.CGTeamListRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.targetLevelID = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTeamListRequest newValue = new com.teldefen.game.vo.CGTeamListRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGTeamListRequest newValue = new com.teldefen.game.vo.CGTeamListRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// avatarParam is nested as a length-delimited sub-message and is left out entirely when null.
    /// serverID is written even when it is 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTellAvatarRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        if (!(actualType == typeof(com.teldefen.game.vo.CGTellAvatarRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGTellAvatarRequest), actualType);
        com.teldefen.game.vo.GCCheckAvatarParamNotify avatarParam = value.avatarParam;
        if (avatarParam != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The nested Write must sit between StartSubItem and EndSubItem, because EndSubItem
            // uses the token to produce the length prefix for the bytes written in between.
            SubItemToken token = ProtoWriter.StartSubItem(avatarParam, dest);
            // This call resolves to the GCCheckAvatarParamNotify overload of Write, chosen by the
            // static type of avatarParam.
            Write(avatarParam, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int serverID = value.serverID;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(serverID, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.game.vo.CGTellAvatarRequest Read(com.teldefen.game.vo.CGTellAvatarRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTellAvatarRequest newValue = new com.teldefen.game.vo.CGTellAvatarRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        // The current avatarParam is passed down, so a second field 1 on the wire
                        // merges into the same object instead of replacing it.
                        com.teldefen.game.vo.GCCheckAvatarParamNotify existing = value.avatarParam;
                        // StartSubItem bounds the nested Read to the sub-message's length, so its
                        // ReadFieldHeader loop ends at that boundary, and EndSubItem returns the
                        // reader to the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.GCCheckAvatarParamNotify x = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        // The nested object is assigned only when the nested Read returned one.
                        if (x != null)
                            tmp.avatarParam = x;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTellAvatarRequest newValue = new com.teldefen.game.vo.CGTellAvatarRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // Field 2 is read as a 32-bit varint, so a serverID larger than int range
                        // would not survive; Write only ever emits int values here.
                        value.serverID = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTellAvatarRequest newValue = new com.teldefen.game.vo.CGTellAvatarRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGTellAvatarRequest newValue = new com.teldefen.game.vo.CGTellAvatarRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// pvpType is written even when 0, so pvpType 2 encodes as 0x08 0x02 and 0 as 0x08 0x00.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTellServerPvpTypeRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        if (!(actualType == typeof(com.teldefen.game.vo.CGTellServerPvpTypeRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGTellServerPvpTypeRequest), actualType);
        int pvpType = value.pvpType;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(pvpType, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Field 1 is the only field mapped into the object; anything else goes into extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGTellServerPvpTypeRequest Read(com.teldefen.game.vo.CGTellServerPvpTypeRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTellServerPvpTypeRequest newValue = new com.teldefen.game.vo.CGTellServerPvpTypeRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        value.pvpType = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTellServerPvpTypeRequest newValue = new com.teldefen.game.vo.CGTellServerPvpTypeRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGTellServerPvpTypeRequest newValue = new com.teldefen.game.vo.CGTellServerPvpTypeRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// Each string field is left out when it is null or empty. The reader therefore cannot tell
    /// those two cases apart, and both leave the target member at its prior value. iAppID is left
    /// out when it is 0, and iAvatarID is the one field written with no check.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTencentGetBalanceRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        if (!(actualType == typeof(com.teldefen.game.vo.CGTencentGetBalanceRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGTencentGetBalanceRequest), actualType);
        string sOpenID = value.sOpenID;
        if (sOpenID != null)
        {
            // The empty-string check makes this type differ from the team chat request, where an
            // empty sContent is still written.
            if (!(sOpenID == "")) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sOpenID, dest);
            }
        }
        string sOpenKey = value.sOpenKey;
        if (sOpenKey != null)
        {
            if (!(sOpenKey == "")) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sOpenKey, dest);
            }
        }
        string sPay_token = value.sPay_token;
        if (sPay_token != null)
        {
            if (!(sPay_token == "")) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sPay_token, dest);
            }
        }
        // Field 4 uses a signed varint, so iAppID 300 encodes as 0x20 0xAC 0x02, and a negative
        // iAppID takes ten bytes.
        int iAppID = value.iAppID;
        if (iAppID != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(iAppID, dest);
        }
        string sPf = value.sPf;
        if (sPf != null)
        {
            if (!(sPf == "")) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sPf, dest);
            }
        }
        string sZoneID = value.sZoneID;
        if (sZoneID != null)
        {
            if (!(sZoneID == "")) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sZoneID, dest);
            }
        }
        string sPfKey = value.sPfKey;
        if (sPfKey != null)
        {
            if (!(sPfKey == "")) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sPfKey, dest);
            }
        }
        com.teldefen.game.vo.CGTencentGetBalanceRequest.EType eType = value.eType;
        // A value equal to default(EType) is not written, and the reader then never assigns eType.
        // Only SQ and WX are accepted. Any other value throws before the varint is written,
        // after the header has already gone out.
        if (eType != default(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType))
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            switch (eType)
            {
                // The wire numbers are fixed here: SQ is 0 and WX is 1, independent of the
                // enum's own underlying values. Adding an enum member needs a case here and in
                // every matching switch in the Read methods.
                case com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.SQ:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.WX:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, eType);
                    break;
            }
        }
        // Field 9 is a 64-bit varint with no zero check, so every message carries it. A value of 0
        // encodes as 0x48 0x00, and a negative id takes ten bytes.
        long iAvatarID = value.iAvatarID;
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(iAvatarID, dest);
        string sOrderID = value.sOrderID;
        if (sOrderID != null)
        {
            if (!(sOrderID == "")) {
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sOrderID, dest);
            }
        }
        // Extension data kept from an earlier Read goes after the known fields, so unknown fields
        // end up last whatever their numbers.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own member. A message without
    /// field 9 therefore leaves iAvatarID at its prior value, even though this type's Write always
    /// emits it.
    /// </summary>
    private static com.teldefen.game.vo.CGTencentGetBalanceRequest Read(com.teldefen.game.vo.CGTencentGetBalanceRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        // Reading a string field follows the same pattern for fields 1, 2, 3, 5,
                        // 6, 7 and 10: a null result leaves the member untouched.
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sOpenID = x;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sOpenKey = x;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sPay_token = x;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // Field 4 arriving as 0 from another writer is stored as 0, which is the
                        // same value the skip in Write implies.
                        value.iAppID = source.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sPf = x;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sZoneID = x;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sPfKey = x;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        com.teldefen.game.vo.CGTencentGetBalanceRequest.EType x;
                        // raw is read as a signed 32-bit varint, so negative and large numbers
                        // reach the default branch below.
                        int raw = source.ReadInt32();
                        // Maps wire numbers back to members: 0 to SQ, 1 to WX. Any other
                        // number throws, so an unexpected value fails the whole read instead of
                        // being stored.
                        switch (raw)
                        {
                            case 0:
                                x = com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.SQ;
                                break;
                            case 1:
                                x = com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.WX;
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType), raw);
                                // ThrowEnumException throws, so this assignment is never reached
                                // at run time; it only gives x a value on every path.
                                x = default(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType);
                                break;
                        }
                        // eType is assigned only after a successful mapping.
                        tmp.eType = x;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // Field 9 is read as a signed 64-bit varint, which matches the WriteInt64
                        // in Write.
                        value.iAvatarID = source.ReadInt64();
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        var tmp = value;
                        string x = source.ReadString();
                        if (x != null)
                            tmp.sOrderID = x;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        // Unknown fields include any that a newer layout adds, such as field 11
                        // from the pay request.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // A balance request with no fields still yields a fresh instance, with every member left
        // at its constructed value.
        if (value == null)
        {
            com.teldefen.game.vo.CGTencentGetBalanceRequest newValue = new com.teldefen.game.vo.CGTencentGetBalanceRequest();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
    /// <summary>
    /// Top-level form of EType: a single field 1 holding the wire number. WX encodes as 0x08
    /// 0x01. Unlike the field inside the request, a value of 0 is still written here.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.SQ:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.WX:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads one varint directly, with no field header of its own, and maps 0 to SQ and 1 to WX.
    /// The value parameter is not used, so nothing is merged.
    /// </summary>
    private static com.teldefen.game.vo.CGTencentGetBalanceRequest.EType Read(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                return com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.SQ;
            case 1:
                return com.teldefen.game.vo.CGTencentGetBalanceRequest.EType.WX;
            default:
                // Any other number throws. The return after it only satisfies the method's return
                // type.
                source.ThrowEnumException(typeof(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType), raw);
                return default(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType);
        }
    }
    /// <summary>
    /// Fields 1 to 8 use the same layout as the balance request. After that come iAmt on field 9,
    /// left out when 0, iAvatarID on field 10 with no check, and sOrderID on field 11. The two
    /// types therefore disagree from field 9 on, and a balance request decoded as this type would
    /// read its iAvatarID into iAmt.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGTencentPayMRequest value, ProtoWriter dest)
    {
        var actualType = value.GetType();
        // As with the other types, a derived instance throws here before any field is written.
        if (!(actualType == typeof(com.teldefen.game.vo.CGTencentPayMRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGTencentPayMRequest), actualType);
        string sOpenID = value.sOpenID;
        if (sOpenID != null)
        {
            if (!(sOpenID == "")) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sOpenID, dest);
            }
        }
        string sOpenKey = value.sOpenKey;
        if (sOpenKey != null)
        {
            if (!(sOpenKey == "")) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sOpenKey, dest);
            }
        }
        string sPay_token = value.sPay_token;
        if (sPay_token != null)
        {
            if (!(sPay_token == "")) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sPay_token, dest);
            }
        }
        // iAppID 0 writes nothing, and the reader then keeps whatever the target instance held.
        int iAppID = value.iAppID;
        if (iAppID != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(iAppID, dest);
        }
        string sPf = value.sPf;
        if (sPf != null)
        {
            if (!(sPf == "")) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sPf, dest);
            }
        }
        string sZoneID = value.sZoneID;
        if (sZoneID != null)
        {
            if (!(sZoneID == "")) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sZoneID, dest);
            }
        }
        string sPfKey = value.sPfKey;
        if (sPfKey != null)
        {
            if (!(sPfKey == "")) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sPfKey, dest);
            }
        }
        com.teldefen.game.vo.CGTencentPayMRequest.EType eType = value.eType;
        // The same rule as field 8 of the balance request applies: a default eType stays off the
        // wire, and any value other than SQ or WX throws once the field-8 header is out.
        if (eType != default(com.teldefen.game.vo.CGTencentPayMRequest.EType))
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            switch (eType)
            {
                case com.teldefen.game.vo.CGTencentPayMRequest.EType.SQ:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case com.teldefen.game.vo.CGTencentPayMRequest.EType.WX:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, eType);
                    break;
            }
        }
        // iAmt 100 encodes as 0x48 0x64, and 0 writes nothing.
        int iAmt = value.iAmt;
        if (iAmt != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(iAmt, dest);
        }
        long iAvatarID = value.iAvatarID;
        // The field 10 varint header is 0x50, so iAvatarID 1 gives 0x50 0x01 and 0 gives 0x50
        // 0x00.
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(iAvatarID, dest);
        string sOrderID = value.sOrderID;
        if (sOrderID != null)
        {
            if (!(sOrderID == "")) {
                // The field 11 length-delimited header is 0x5A, so sOrderID "x" encodes as 0x5A
                // 0x01 0x78.
                ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sOrderID, dest);
            }
        }
        // Unknown fields kept from an earlier read follow sOrderID, so their relative position
        // differs from where they first appeared.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
