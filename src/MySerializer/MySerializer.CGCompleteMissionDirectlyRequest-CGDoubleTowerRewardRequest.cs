/*
 * Encodes and decodes a group of request message types to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Message writers first reject any object
 * whose runtime type is not exactly the declared type. They then emit each field as a numbered
 * header plus value and finish with the object's stored extension data. Message readers loop over
 * field headers, create the target object on first need, copy known field numbers into members and
 * hand any other number to the extension store. Enum helpers translate enum members to fixed wire
 * numbers and back, and throw on anything unmapped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
#pragma warning disable CS1591

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes field 1 into missionID as a 32-bit integer, and every other field number goes to
    /// extension data. A null value is replaced by a new instance on the first header. A caller may
    /// therefore pass an existing object to merge into, or null to get a fresh one.
    /// </summary>
    private static com.teldefen.game.vo.CGCompleteMissionDirectlyRequest Read(com.teldefen.game.vo.CGCompleteMissionDirectlyRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // when this message has no more fields.
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                // The unmapped-number branch is tested first here, and field 1 falls to the else
                // branch below.
                if (num != 1) {
                    if (value == null)
                    {
                        // NoteObject registers the newly built instance with the reader before any
                        // member is assigned. The same creation step repeats in every branch
                        // because any field may be the first one seen.
                        com.teldefen.game.vo.CGCompleteMissionDirectlyRequest obj = new com.teldefen.game.vo.CGCompleteMissionDirectlyRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Unrecognised field numbers are not dropped. The cast requires the type to
                    // implement IExtensible, and AppendExtensionData stores the raw field on the
                    // object so a later Write can emit it again.
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCompleteMissionDirectlyRequest obj = new com.teldefen.game.vo.CGCompleteMissionDirectlyRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A repeated field 1 overwrites missionID, so the last occurrence in the
                    // stream wins.
                    value.missionID = source.ReadInt32();
                }
            }
        }
        // With an empty message the loop body never runs, so this step still returns a non-null
        // object when no fields were present.
        if (value == null)
        {
            com.teldefen.game.vo.CGCompleteMissionDirectlyRequest obj = new com.teldefen.game.vo.CGCompleteMissionDirectlyRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Writes compositeID as field 1 on every call, while count is left out when it equals 1.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCompositeRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type test means a subclass instance is refused through ThrowUnexpectedSubtype
        // rather than written as its base type.
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGCompositeRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCompositeRequest), ((object) value).GetType()); }
        // Field 1 has no default check, so a compositeID of 0 still costs two bytes: header 0x08
        // and value 0x00.
        int num = value.compositeID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = value.count;
        // 1 is treated as the default for count, so a count of 1 writes nothing, while a count of
        // 5 writes header byte 0x10 and value byte 0x05. Read only assigns count when field 2
        // appears, so a missing field leaves whatever the instance already holds.
        if (num2 != 1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Extension data collected by an earlier Read is written after the known fields, so
        // unknown fields survive a read-then-write round trip.
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGCompositeRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// Field 1 goes to compositeID and field 2 to count, both as 32-bit integers. Later duplicates
    /// overwrite earlier ones, and any other number goes to extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGCompositeRequest Read(com.teldefen.game.vo.CGCompositeRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCompositeRequest obj = new com.teldefen.game.vo.CGCompositeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.compositeID = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCompositeRequest obj = new com.teldefen.game.vo.CGCompositeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.count = source.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCompositeRequest obj = new com.teldefen.game.vo.CGCompositeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
            }
        }
        // Reached with value still null only when no header at all was read.
        if (value == null)
        {
            com.teldefen.game.vo.CGCompositeRequest obj = new com.teldefen.game.vo.CGCompositeRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Field 1 carries sNickName as a length-prefixed string, and field 2 carries iContentID as a
    /// varint.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCreateAvatarRequestData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGCreateAvatarRequestData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCreateAvatarRequestData), ((object) value).GetType()); }
        string str = value.sNickName;
        // Only null suppresses the nickname. An empty string is still written, as header 0x0A
        // followed by length byte 0x00.
        if (str != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        int num = value.iContentID;
        // iContentID has no default check and is written even when it is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGCreateAvatarRequestData)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    private static com.teldefen.game.vo.CGCreateAvatarRequestData Read(com.teldefen.game.vo.CGCreateAvatarRequestData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateAvatarRequestData obj = new com.teldefen.game.vo.CGCreateAvatarRequestData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Only a non-null string replaces sNickName, so otherwise the member keeps its
                    // earlier contents.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.sNickName = str;
                    }
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateAvatarRequestData obj = new com.teldefen.game.vo.CGCreateAvatarRequestData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.iContentID = source.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateAvatarRequestData obj = new com.teldefen.game.vo.CGCreateAvatarRequestData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
            }
        }
        // Guarantees a returned object even for an empty message.
        if (value == null)
        {
            com.teldefen.game.vo.CGCreateAvatarRequestData obj = new com.teldefen.game.vo.CGCreateAvatarRequestData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// iProductID and iProductNum are skipped when 0. Each sCustomList entry becomes its own field
    /// 3, so three entries produce three header-plus-string pairs.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCreateOrderRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGCreateOrderRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCreateOrderRequest), ((object) value).GetType()); }
        int num = value.iProductID;
        // An iProductID of 0 is not written, so on reading the field is absent and the member
        // keeps whatever the instance started with.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.iProductNum;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        List<string> list = value.sCustomList;
        // A null list writes nothing, and an empty list also writes nothing because the loop body
        // never runs.
        if (list != null)
        {
            // Entries are walked in list order, so the wire order matches the list order.
            List<string>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string str = enumerator.Current;
                // Each entry gets its own header with the String wire type rather than one packed
                // block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
        }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGCreateOrderRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    private static com.teldefen.game.vo.CGCreateOrderRequest Read(com.teldefen.game.vo.CGCreateOrderRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Three field numbers are mapped, and everything else falls to the final extension branch.
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateOrderRequest obj = new com.teldefen.game.vo.CGCreateOrderRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.iProductID = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateOrderRequest obj = new com.teldefen.game.vo.CGCreateOrderRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.iProductNum = source.ReadInt32();
                }
                else if (num == 3)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateOrderRequest obj = new com.teldefen.game.vo.CGCreateOrderRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    List<string> list = value.sCustomList;
                    if (list == null)
                    {
                        list = new List<string>();
                    }
                    // FieldNumber is captured so TryReadFieldHeader consumes the next header only
                    // when it is field 3 again. A different header is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the header for the first string was already
                    // consumed by the outer loop.
                    do
                    {
                        string str = source.ReadString();
                        list.Add(str);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateOrderRequest obj = new com.teldefen.game.vo.CGCreateOrderRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGCreateOrderRequest obj = new com.teldefen.game.vo.CGCreateOrderRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Wire numbers are 1 for KakaoTalk, 2 for NetmarbelS and 3 for Facebook; nothing maps to 0. Field header 1
    /// is written before the switch, so any other enum value reaches ThrowEnumException with that
    /// header already in dest.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCreateOrderRequest.EUserType value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.game.vo.CGCreateOrderRequest.EUserType.KakaoTalk:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.CGCreateOrderRequest.EUserType.NetmarbelS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.CGCreateOrderRequest.EUserType.Facebook:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// This reader reads no field header itself. It reads only the 32-bit value, so the caller must
    /// already have consumed the header. It maps 1, 2 and 3 back to KakaoTalk, NetmarbelS and
    /// Facebook, and hands any other number, including 0, to ThrowEnumException.
    /// </summary>
    private static com.teldefen.game.vo.CGCreateOrderRequest.EUserType Read(com.teldefen.game.vo.CGCreateOrderRequest.EUserType value, global::ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.CGCreateOrderRequest.EUserType result= default(com.teldefen.game.vo.CGCreateOrderRequest.EUserType);
        int num = source.ReadInt32();
        switch (num) {
            case 1:
            result = com.teldefen.game.vo.CGCreateOrderRequest.EUserType.KakaoTalk;
            break;
            case 2:
            result = com.teldefen.game.vo.CGCreateOrderRequest.EUserType.NetmarbelS;
            break;
            case 3:
            result = com.teldefen.game.vo.CGCreateOrderRequest.EUserType.Facebook;
            break;
            default:
            source.ThrowEnumException(typeof(com.teldefen.game.vo.CGCreateOrderRequest.EUserType), num);
            break;
        }
        return result;
    }
    /// <summary>
    /// Both fields are skipped at their defaults, so a request with an empty password and levelID 0
    /// encodes to nothing apart from any extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCreateTeamRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGCreateTeamRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCreateTeamRequest), ((object) value).GetType()); }
        string str = value.sPassword;
        // A password of "" is treated like null and omitted, while "ab" writes 0x0A, length 0x02,
        // then the two characters' bytes.
        if (str != null && str != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // levelID is written as field 2 only when it is nonzero.
        int num = value.levelID;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGCreateTeamRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    private static com.teldefen.game.vo.CGCreateTeamRequest Read(com.teldefen.game.vo.CGCreateTeamRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateTeamRequest obj = new com.teldefen.game.vo.CGCreateTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Only a non-null string is assigned to sPassword.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.sPassword = str;
                    }
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateTeamRequest obj = new com.teldefen.game.vo.CGCreateTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.levelID = source.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGCreateTeamRequest obj = new com.teldefen.game.vo.CGCreateTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGCreateTeamRequest obj = new com.teldefen.game.vo.CGCreateTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// The type has no mapped fields, so writing emits only the extension data the object carries.
    /// An object with none produces an empty message.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDailyCheckRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDailyCheckRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDailyCheckRequest), ((object) value).GetType()); }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDailyCheckRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// No field number is mapped, so every header read here is routed to extension data and all
    /// incoming fields are kept on the object.
    /// </summary>
    private static com.teldefen.game.vo.CGDailyCheckRequest Read(com.teldefen.game.vo.CGDailyCheckRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (value == null)
                {
                    com.teldefen.game.vo.CGDailyCheckRequest obj = new com.teldefen.game.vo.CGDailyCheckRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                source.AppendExtensionData(extensibleInst);
            }
        }
        // A field-less message read from empty data still comes back as a new instance.
        if (value == null)
        {
            com.teldefen.game.vo.CGDailyCheckRequest obj = new com.teldefen.game.vo.CGDailyCheckRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// iRewardID goes out as field 1 only when nonzero. For 300 the bytes are header 0x08 followed
    /// by varint 0xAC 0x02.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDailyTaskRewardRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDailyTaskRewardRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDailyTaskRewardRequest), ((object) value).GetType()); }
        int num = value.iRewardID;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDailyTaskRewardRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// Field 1 is read into iRewardID, and all other numbers are stored as extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGDailyTaskRewardRequest Read(com.teldefen.game.vo.CGDailyTaskRewardRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDailyTaskRewardRequest obj = new com.teldefen.game.vo.CGDailyTaskRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDailyTaskRewardRequest obj = new com.teldefen.game.vo.CGDailyTaskRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.iRewardID = source.ReadInt32();
                }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGDailyTaskRewardRequest obj = new com.teldefen.game.vo.CGDailyTaskRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Like the other field-less writers, it emits only the type check and extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDailyTaskStatusRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDailyTaskStatusRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDailyTaskStatusRequest), ((object) value).GetType()); }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDailyTaskStatusRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// Every header goes to extension data because no field number is mapped.
    /// </summary>
    private static com.teldefen.game.vo.CGDailyTaskStatusRequest Read(com.teldefen.game.vo.CGDailyTaskStatusRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (value == null)
                {
                    com.teldefen.game.vo.CGDailyTaskStatusRequest obj = new com.teldefen.game.vo.CGDailyTaskStatusRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                source.AppendExtensionData(extensibleInst);
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGDailyTaskStatusRequest obj = new com.teldefen.game.vo.CGDailyTaskStatusRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// avatarID is always written as field 1 as a plain 64-bit varint. A negative id therefore
    /// takes ten value bytes, since plain varints sign-extend to 64 bits.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDeleteAvatarRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDeleteAvatarRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDeleteAvatarRequest), ((object) value).GetType()); }
        long num = value.avatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDeleteAvatarRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// Field 1 fills avatarID as a 64-bit integer, matching the 64-bit writer, and anything else
    /// goes to extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGDeleteAvatarRequest Read(com.teldefen.game.vo.CGDeleteAvatarRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDeleteAvatarRequest obj = new com.teldefen.game.vo.CGDeleteAvatarRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDeleteAvatarRequest obj = new com.teldefen.game.vo.CGDeleteAvatarRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.avatarID = source.ReadInt64();
                }
            }
        }
        // An empty message yields a new instance whose avatarID is whatever the type starts with.
        if (value == null)
        {
            com.teldefen.game.vo.CGDeleteAvatarRequest obj = new com.teldefen.game.vo.CGDeleteAvatarRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Same layout as the avatar delete request, but the id is held in iAvatarID: field 1, 64-bit
    /// plain varint, always written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDeleteAvatarRequestData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDeleteAvatarRequestData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDeleteAvatarRequestData), ((object) value).GetType()); }
        long num = value.iAvatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDeleteAvatarRequestData)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// Field 1 fills iAvatarID as a 64-bit integer, and other numbers are kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGDeleteAvatarRequestData Read(com.teldefen.game.vo.CGDeleteAvatarRequestData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDeleteAvatarRequestData obj = new com.teldefen.game.vo.CGDeleteAvatarRequestData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                    source.AppendExtensionData(extensibleInst);
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDeleteAvatarRequestData obj = new com.teldefen.game.vo.CGDeleteAvatarRequestData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.iAvatarID = source.ReadInt64();
                }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGDeleteAvatarRequestData obj = new com.teldefen.game.vo.CGDeleteAvatarRequestData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Writes targetID as field 1 and eType as field 2, both unconditionally. Even Friend costs two
    /// bytes for its field: header 0x10 and value 0x01.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDeleteFriendRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDeleteFriendRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDeleteFriendRequest), ((object) value).GetType()); }
        long num = value.targetID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        com.teldefen.game.vo.FriendCell.EType _type = value.eType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The FriendCell.EType wire numbers are 1 for Friend, 2 for Black, 3 for
        // Temp and 4 for Num. The field-2 header is already written, so an
        // unmapped value reaches ThrowEnumException after that header.
        switch (_type)
        {
            case com.teldefen.game.vo.FriendCell.EType.Friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.FriendCell.EType.Black:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.FriendCell.EType.Temp:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.FriendCell.EType.Num:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _type);
                break;
        }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDeleteFriendRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// Field 1 fills targetID. Field 2 is translated from wire numbers 1 to 4 into FriendCell.EType
    /// before being stored in eType.
    /// </summary>
    private static com.teldefen.game.vo.CGDeleteFriendRequest Read(com.teldefen.game.vo.CGDeleteFriendRequest value, global::ProtoBuf.ProtoReader source)
    {
        // result is declared once outside the loop and overwritten by each field-2 occurrence, so
        // with duplicates the last mapped value is the one stored.
        com.teldefen.game.vo.FriendCell.EType result= default(com.teldefen.game.vo.FriendCell.EType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGDeleteFriendRequest obj = new com.teldefen.game.vo.CGDeleteFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                        source.AppendExtensionData(extensibleInst);
                    }
                    else
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGDeleteFriendRequest obj = new com.teldefen.game.vo.CGDeleteFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // obj2 holds the target so eType is assigned after the switch. An unmapped
                        // number is passed to ThrowEnumException before that assignment is
                        // reached.
                        com.teldefen.game.vo.CGDeleteFriendRequest obj2 = value;
                        int num2 = source.ReadInt32();
                        switch (num2) {
                            case 1:
                            result = com.teldefen.game.vo.FriendCell.EType.Friend;
                            break;
                            case 2:
                            result = com.teldefen.game.vo.FriendCell.EType.Black;
                            break;
                            case 3:
                            result = com.teldefen.game.vo.FriendCell.EType.Temp;
                            break;
                            case 4:
                            result = com.teldefen.game.vo.FriendCell.EType.Num;
                            break;
                            default:
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.FriendCell.EType), num2);
                            break;
                        }
                        obj2.eType = result;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDeleteFriendRequest obj = new com.teldefen.game.vo.CGDeleteFriendRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // targetID is decoded with ReadInt64 to match the 64-bit plain varint the
                    // writer uses.
                    value.targetID = source.ReadInt64();
                }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGDeleteFriendRequest obj = new com.teldefen.game.vo.CGDeleteFriendRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// iType is always written as field 1 as a plain varint, and iMailID is always written as field
    /// 2.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDeleteMailRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDeleteMailRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDeleteMailRequest), ((object) value).GetType()); }
        int num = value.iType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        long num2 = value.iMailID;
        // The SignedVariant wire type zigzag-encodes iMailID: 0 becomes 0, -1 becomes 1 and 1
        // becomes 2, so small negative ids stay short.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDeleteMailRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    private static com.teldefen.game.vo.CGDeleteMailRequest Read(com.teldefen.game.vo.CGDeleteMailRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGDeleteMailRequest obj = new com.teldefen.game.vo.CGDeleteMailRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                        source.AppendExtensionData(extensibleInst);
                    }
                    else
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.CGDeleteMailRequest obj = new com.teldefen.game.vo.CGDeleteMailRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        com.teldefen.game.vo.CGDeleteMailRequest obj2 = value;
                        // Hint switches the pending varint to zigzag decoding. Without it, an
                        // encoded 1 would be read as 1 instead of -1, so the hint has to match the
                        // writer's SignedVariant.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        obj2.iMailID = source.ReadInt64();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.CGDeleteMailRequest obj = new com.teldefen.game.vo.CGDeleteMailRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // iType is a plain varint, so no hint is needed before reading it.
                    value.iType = source.ReadInt32();
                }
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGDeleteMailRequest obj = new com.teldefen.game.vo.CGDeleteMailRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// No fields are mapped, so only extension data is written after the type check.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDisbandTeamRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDisbandTeamRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDisbandTeamRequest), ((object) value).GetType()); }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDisbandTeamRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
    /// <summary>
    /// All headers go to extension data, and a message with none still yields a new empty instance.
    /// </summary>
    private static com.teldefen.game.vo.CGDisbandTeamRequest Read(com.teldefen.game.vo.CGDisbandTeamRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            {
                if (value == null)
                {
                    com.teldefen.game.vo.CGDisbandTeamRequest obj = new com.teldefen.game.vo.CGDisbandTeamRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                global::ProtoBuf.IExtensible extensibleInst = (global::ProtoBuf.IExtensible) value;
                source.AppendExtensionData(extensibleInst);
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.CGDisbandTeamRequest obj = new com.teldefen.game.vo.CGDisbandTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Only the exact-type check and extension data are performed, since the type has no mapped
    /// fields.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGDoubleTowerRewardRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) value).GetType() != typeof(com.teldefen.game.vo.CGDoubleTowerRewardRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGDoubleTowerRewardRequest), ((object) value).GetType()); }
        global::ProtoBuf.IExtensible extensibleInst = (com.teldefen.game.vo.CGDoubleTowerRewardRequest)value;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensibleInst, dest);
    }
}
