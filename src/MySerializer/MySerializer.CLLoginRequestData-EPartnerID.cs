/*
 * Converts several login-related request messages to and from the protobuf wire format, and maps
 * the partner enum to and from fixed integer codes. Each Read method pulls field headers from the
 * reader until it returns zero. It creates the target object only when it first needs it, stores
 * each known field number in its member, and keeps every unknown field as extension data. Each
 * Write method first rejects any runtime type other than the exact declared one. It then writes
 * only non-null strings and non-zero integers, and finishes by appending the stored extension data
 * so unknown fields survive a round trip. Field numbers are chosen per type, so the same member
 * can use a different number in different messages.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Merges a wire message into obj, or builds a new instance if obj is null, and returns the
    /// result. Field 1 is the partner enum code, 2 the account, 3 the password and 4 the channel
    /// id. Fields not present in the stream leave obj's existing values untouched.
    /// </summary>
    private static com.teldefen.login.vo.CLLoginRequestData Read(com.teldefen.login.vo.CLLoginRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped enum value between the switch and the assignment below. It is declared
        // outside the loop, so a repeated field 1 simply overwrites it, and the last occurrence
        // wins.
        com.teldefen.login.vo.EPartnerID iPartnerIDTmpPassing = default(com.teldefen.login.vo.EPartnerID);
        int num;
        // ReadFieldHeader returns the next field number, and zero once the message ends. That zero
        // stops the loop, after which the null check below still guarantees a result.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created lazily at the first field, so a caller-supplied obj is
                    // filled in place. NoteObject registers the new instance with the reader as
                    // soon as it exists, before any member is set.
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLLoginRequestData partnerTarget = obj;
                    // The partner id arrives as a plain varint integer, not as the enum's own
                    // underlying value. It is translated case by case below.
                    int iPartnerIDValue = source.ReadInt32();
                    // The codes 0 to 48 follow the enum members in declaration order, for example
                    // 0 gives Test and 48 gives SDK37A. This table must stay identical to the one
                    // in the enum Write method, or values would change meaning on a round trip.
                    switch (iPartnerIDValue)
                    {
                        case 0: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.Test; break;
                        case 1: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.CommonGame; break;
                        case 2: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.Game360; break;
                        case 3: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.DCN; break;
                        case 4: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.UC; break;
                        case 5: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.ND91; break;
                        case 6: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.PP; break;
                        case 7: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.TBT; break;
                        case 8: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.KY; break;
                        case 9: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.AppStore; break;
                        case 10: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.ITools; break;
                        case 11: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.BF; break;
                        case 12: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.AiSi; break;
                        case 13: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.HaiMa; break;
                        case 14: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.PingGuoYuan; break;
                        case 15: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.DKA; break;
                        case 16: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.ND91A; break;
                        case 17: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.WDJA; break;
                        case 18: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.DCNA; break;
                        case 19: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.UCA; break;
                        case 20: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.XiaoMiA; break;
                        case 21: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.Game360A; break;
                        case 22: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.XY; break;
                        case 23: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.QTLD; break;
                        case 24: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.Andriod; break;
                        case 25: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.MZW; break;
                        case 26: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.YWA; break;
                        case 27: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.JinLiA; break;
                        case 28: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.KuPaiA; break;
                        case 29: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.BuBuGaoA; break;
                        case 30: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.OppoA; break;
                        case 31: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.LXA; break;
                        case 32: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.PingGuoYuan91; break;
                        case 33: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.YouLongA; break;
                        case 34: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.YouKuA; break;
                        case 35: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.SinaA; break;
                        case 36: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.KuGouA; break;
                        case 37: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.AnZhiA; break;
                        case 38: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.PPSA; break;
                        case 39: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.Game37A; break;
                        case 40: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.DuowanA; break;
                        case 41: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.QidianA; break;
                        case 42: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.HuaWeiA; break;
                        case 43: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.MEIZUA; break;
                        case 44: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.QQ; break;
                        case 45: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.SinaWeibo; break;
                        case 46: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.Tencent; break;
                        case 47: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.KoreaA; break;
                        case 48: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.SDK37A; break;
                        // Any code without a case, such as 49 or -1, is handed to the reader's
                        // enum exception helper instead of being cast blindly to the enum.
                        default: source.ThrowEnumException(typeof(com.teldefen.login.vo.EPartnerID), iPartnerIDValue); break;
                    }
                    // Assigned only after the switch has produced a mapped value, so the member
                    // only ever receives a listed enum value.
                    partnerTarget.iPartnerID = iPartnerIDTmpPassing;
                    continue;
                case 2:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLLoginRequestData accountTarget = obj;
                    string sAccountRead = source.ReadString();
                    // The member is written only when a non-null string comes back, so a null
                    // result keeps whatever value obj already held.
                    if (sAccountRead != null) accountTarget.sAccount = sAccountRead;
                    continue;
                case 3:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLLoginRequestData passwordTarget = obj;
                    string sPasswordRead = source.ReadString();
                    if (sPasswordRead != null) passwordTarget.sPassword = sPasswordRead;
                    continue;
                case 4:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // The channel id is stored straight from the varint. If the field appears
                    // twice, the later value replaces the earlier one.
                    obj.iChannelID = source.ReadInt32();
                    continue;
                default:
                    // Field numbers other than 1 to 4 are not discarded. They are appended to the
                    // object's extension data so they can be written back out later.
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // An empty message, or one whose first header is already zero, still yields a fresh
        // instance rather than null.
        if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Writes a message that has no known fields of its own. The output therefore consists only of
    /// whatever extension data the object carries.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLLogoutRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted, because a subtype could hold members this
        // writer does not know how to encode. Any other runtime type goes to the
        // unexpected-subtype error helper.
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLLogoutRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLLogoutRequestData), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field in this message is unknown to the reader. Each one is therefore stored as
    /// extension data, which is then re-emitted by the matching Write.
    /// </summary>
    private static com.teldefen.login.vo.CLLogoutRequestData Read(com.teldefen.login.vo.CLLogoutRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLogoutRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Ensures a non-null result even for an empty stream.
        if (obj == null) {obj = new com.teldefen.login.vo.CLLogoutRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Encodes the registration request with account as field 1, password as field 2 and channel id
    /// as field 3. These numbers are one lower than in the login request, so the two messages are
    /// not interchangeable on the wire.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLRegistRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLRegistRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLRegistRequestData), obj.GetType());}
        string sAccountTemp = obj.sAccount;
        // A null account produces no bytes at all. On reading, the field is then simply absent and
        // the receiving object keeps its prior value.
        if(sAccountTemp != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sAccountTemp, dest);
        }
        string sPasswordTemp = obj.sPassword;
        if(sPasswordTemp != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sPasswordTemp, dest);
        }
        int iChannelIDTemp = obj.iChannelID;
        // Zero is the default and is omitted. For example, a channel id of 7 writes header 3 with
        // wire type Variant followed by 7, while a channel id of 0 writes nothing. A reader
        // therefore cannot tell an explicit 0 from a missing field.
        if(iChannelIDTemp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iChannelIDTemp, dest);
        }
        // Extension data goes after the known fields, which carries unrecognised fields captured
        // by Read back into the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the registration Write: field 1 is the account, 2 the password and 3 the channel id.
    /// Any other number becomes extension data.
    /// </summary>
    private static com.teldefen.login.vo.CLRegistRequestData Read(com.teldefen.login.vo.CLRegistRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLRegistRequestData accountTarget = obj;
                    string sAccountRead = source.ReadString();
                    // Only a non-null string replaces the current account.
                    if (sAccountRead != null) accountTarget.sAccount = sAccountRead;
                    continue;
                case 2:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLRegistRequestData passwordTarget = obj;
                    string sPasswordRead = source.ReadString();
                    if (sPasswordRead != null) passwordTarget.sPassword = sPasswordRead;
                    continue;
                case 3:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // The channel id is read as a varint and overwrites any earlier value.
                    obj.iChannelID = source.ReadInt32();
                    continue;
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // Unknown fields are kept so a later Write can reproduce them.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Guarantees a returned object when the stream held no fields.
        if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Like the logout request, this message has no known members. The exact-type check and the
    /// extension data are its only output.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLServerTimeRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLServerTimeRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLServerTimeRequestData), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// All incoming fields are unknown here and are kept as extension data.
    /// </summary>
    private static com.teldefen.login.vo.CLServerTimeRequestData Read(com.teldefen.login.vo.CLServerTimeRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLServerTimeRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // A zero-length message still returns a new, empty instance.
        if (obj == null) {obj = new com.teldefen.login.vo.CLServerTimeRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Encodes only the channel id, here as field 1. It is skipped entirely when the channel id is
    /// 0.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLSystemRegistRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLSystemRegistRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLSystemRegistRequestData), obj.GetType());}
        int iChannelIDTemp = obj.iChannelID;
        if(iChannelIDTemp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iChannelIDTemp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 as the channel id and stores any other field as extension data.
    /// </summary>
    private static com.teldefen.login.vo.CLSystemRegistRequestData Read(com.teldefen.login.vo.CLSystemRegistRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLSystemRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // The last occurrence of field 1 determines the stored channel id.
                    obj.iChannelID = source.ReadInt32();
                    continue;
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLSystemRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Ensures a non-null result when no field was read.
        if (obj == null) {obj = new com.teldefen.login.vo.CLSystemRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Encodes the certificate-verification request with sPID as field 1 and sCertValue as field 2.
    /// Both are length-delimited strings, and each is left out when null.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLVerifyCertValueRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLVerifyCertValueRequest)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLVerifyCertValueRequest), obj.GetType());}
        string sPIDTemp = obj.sPID;
        if(sPIDTemp != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sPIDTemp, dest);
        }
        string sCertValueTemp = obj.sCertValue;
        if(sCertValueTemp != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sCertValueTemp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reverses the Write above. Field 1 fills sPID, field 2 fills sCertValue, and other numbers go
    /// to extension data.
    /// </summary>
    private static com.teldefen.login.vo.CLVerifyCertValueRequest Read(com.teldefen.login.vo.CLVerifyCertValueRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLVerifyCertValueRequest pidTarget = obj;
                    string sPIDRead = source.ReadString();
                    // A null result leaves the existing sPID unchanged.
                    if (sPIDRead != null) pidTarget.sPID = sPIDRead;
                    continue;
                case 2:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLVerifyCertValueRequest certValueTarget = obj;
                    string sCertValueRead = source.ReadString();
                    // The certificate value is assigned only when the reader returned a non-null
                    // string.
                    if (sCertValueRead != null) certValueTarget.sCertValue = sCertValueRead;
                    continue;
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Returns a new instance if the stream contained no fields at all.
        if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Writes the partner enum as field 1 with wire type Variant, then as one integer code. The
    /// header is written before the switch, so every path, including the failing one, has already
    /// emitted it.
    /// </summary>
    private static void Write(com.teldefen.login.vo.EPartnerID ev, ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The mapping must match the read switch exactly. For example, Test is written as 0 and
        // SDK37A as 48, and those same codes are turned back into those members when read.
        switch (ev)
        {
            case com.teldefen.login.vo.EPartnerID.Test: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case com.teldefen.login.vo.EPartnerID.CommonGame: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case com.teldefen.login.vo.EPartnerID.Game360: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case com.teldefen.login.vo.EPartnerID.DCN: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case com.teldefen.login.vo.EPartnerID.UC: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case com.teldefen.login.vo.EPartnerID.ND91: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case com.teldefen.login.vo.EPartnerID.PP: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case com.teldefen.login.vo.EPartnerID.TBT: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case com.teldefen.login.vo.EPartnerID.KY: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case com.teldefen.login.vo.EPartnerID.AppStore: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case com.teldefen.login.vo.EPartnerID.ITools: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case com.teldefen.login.vo.EPartnerID.BF: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case com.teldefen.login.vo.EPartnerID.AiSi: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case com.teldefen.login.vo.EPartnerID.HaiMa: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case com.teldefen.login.vo.EPartnerID.PingGuoYuan: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case com.teldefen.login.vo.EPartnerID.DKA: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case com.teldefen.login.vo.EPartnerID.ND91A: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case com.teldefen.login.vo.EPartnerID.WDJA: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case com.teldefen.login.vo.EPartnerID.DCNA: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case com.teldefen.login.vo.EPartnerID.UCA: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case com.teldefen.login.vo.EPartnerID.XiaoMiA: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case com.teldefen.login.vo.EPartnerID.Game360A: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case com.teldefen.login.vo.EPartnerID.XY: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case com.teldefen.login.vo.EPartnerID.QTLD: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case com.teldefen.login.vo.EPartnerID.Andriod: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case com.teldefen.login.vo.EPartnerID.MZW: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case com.teldefen.login.vo.EPartnerID.YWA: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case com.teldefen.login.vo.EPartnerID.JinLiA: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case com.teldefen.login.vo.EPartnerID.KuPaiA: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case com.teldefen.login.vo.EPartnerID.BuBuGaoA: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case com.teldefen.login.vo.EPartnerID.OppoA: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case com.teldefen.login.vo.EPartnerID.LXA: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case com.teldefen.login.vo.EPartnerID.PingGuoYuan91: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case com.teldefen.login.vo.EPartnerID.YouLongA: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case com.teldefen.login.vo.EPartnerID.YouKuA: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case com.teldefen.login.vo.EPartnerID.SinaA: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case com.teldefen.login.vo.EPartnerID.KuGouA: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case com.teldefen.login.vo.EPartnerID.AnZhiA: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case com.teldefen.login.vo.EPartnerID.PPSA: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case com.teldefen.login.vo.EPartnerID.Game37A: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case com.teldefen.login.vo.EPartnerID.DuowanA: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case com.teldefen.login.vo.EPartnerID.QidianA: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case com.teldefen.login.vo.EPartnerID.HuaWeiA: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case com.teldefen.login.vo.EPartnerID.MEIZUA: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case com.teldefen.login.vo.EPartnerID.QQ: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case com.teldefen.login.vo.EPartnerID.SinaWeibo: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case com.teldefen.login.vo.EPartnerID.Tencent: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case com.teldefen.login.vo.EPartnerID.KoreaA: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case com.teldefen.login.vo.EPartnerID.SDK37A: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            // A value outside the listed members, such as (EPartnerID)99, has no code. It is
            // passed to the writer's enum exception helper, so no integer follows the header.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, ev); break;
        }
    }
}
