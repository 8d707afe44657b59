using System;
using com.teldefen.login.vo;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	static void Write(CLGameServerListRequestData obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted, because a subclass's extra members would
        // otherwise be lost without notice.
        if (obj.GetType() != typeof(CLGameServerListRequestData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLGameServerListRequestData), obj.GetType());
        // Test is treated as the default and omitted, so the switch below never reaches its
        // Test case on this path.
        if (obj.iPartnerID != EPartnerID.Test)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj.iPartnerID)
            {
                case EPartnerID.Test: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case EPartnerID.CommonGame: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case EPartnerID.Game360: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case EPartnerID.DCN: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case EPartnerID.UC: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case EPartnerID.ND91: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                case EPartnerID.PP: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                case EPartnerID.TBT: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
                case EPartnerID.KY: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
                case EPartnerID.AppStore: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case EPartnerID.ITools: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
                case EPartnerID.BF: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case EPartnerID.AiSi: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case EPartnerID.HaiMa: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case EPartnerID.PingGuoYuan: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case EPartnerID.DKA: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case EPartnerID.ND91A: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                case EPartnerID.WDJA: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                case EPartnerID.DCNA: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                case EPartnerID.UCA: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                case EPartnerID.XiaoMiA: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
                case EPartnerID.Game360A: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
                case EPartnerID.XY: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
                case EPartnerID.QTLD: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
                case EPartnerID.Andriod: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
                case EPartnerID.MZW: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
                case EPartnerID.YWA: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
                case EPartnerID.JinLiA: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
                case EPartnerID.KuPaiA: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
                case EPartnerID.BuBuGaoA: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
                case EPartnerID.OppoA: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
                case EPartnerID.LXA: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
                case EPartnerID.PingGuoYuan91: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
                case EPartnerID.YouLongA: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
                case EPartnerID.YouKuA: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
                case EPartnerID.SinaA: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
                case EPartnerID.KuGouA: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
                case EPartnerID.AnZhiA: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
                case EPartnerID.PPSA: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
                case EPartnerID.Game37A: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
                case EPartnerID.DuowanA: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
                case EPartnerID.QidianA: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
                case EPartnerID.HuaWeiA: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
                case EPartnerID.MEIZUA: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
                case EPartnerID.QQ: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
                case EPartnerID.SinaWeibo: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
                case EPartnerID.Tencent: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
                case EPartnerID.KoreaA: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
                case EPartnerID.SDK37A: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.iPartnerID); break;
            }
        }
        // Both null and empty accounts are left out. After a round-trip, an empty account
        // therefore comes back as whatever the object's default is, not as "".
        if (obj.sAccount != null && obj.sAccount != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sAccount, writer);
        }
        // Fields this model does not know, kept by Read through AppendExtensionData, are written
        // back here so they pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CLGameServerListRequestData Read(CLGameServerListRequestData obj, ProtoBuf.ProtoReader reader)
    {
        // The enum value is declared outside the loop. If field 1 appears more than once, each
        // occurrence overwrites the last, and the final one wins.
        EPartnerID value__ = default(EPartnerID);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields may arrive in any order.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // The object is created lazily and registered with NoteObject on the first field, so a
            // caller-supplied instance is filled in place instead of being replaced.
            case 1 : if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader); int tmp_iPartnerID_ = reader.ReadInt32(); switch (tmp_iPartnerID_)
                {
                    case (int)0 : value__ = EPartnerID.Test; break;
                    case (int)1 : value__ = EPartnerID.CommonGame; break;
                    case (int)2 : value__ = EPartnerID.Game360; break;
                    case (int)3 : value__ = EPartnerID.DCN; break;
                    case (int)4 : value__ = EPartnerID.UC; break;
                    case (int)5 : value__ = EPartnerID.ND91; break;
                    case (int)6 : value__ = EPartnerID.PP; break;
                    case (int)7 : value__ = EPartnerID.TBT; break;
                    case (int)8 : value__ = EPartnerID.KY; break;
                    case (int)9 : value__ = EPartnerID.AppStore; break;
                    case (int)10 : value__ = EPartnerID.ITools; break;
                    case (int)11 : value__ = EPartnerID.BF; break;
                    case (int)12 : value__ = EPartnerID.AiSi; break;
                    case (int)13 : value__ = EPartnerID.HaiMa; break;
                    case (int)14 : value__ = EPartnerID.PingGuoYuan; break;
                    case (int)15 : value__ = EPartnerID.DKA; break;
                    case (int)16 : value__ = EPartnerID.ND91A; break;
                    case (int)17 : value__ = EPartnerID.WDJA; break;
                    case (int)18 : value__ = EPartnerID.DCNA; break;
                    case (int)19 : value__ = EPartnerID.UCA; break;
                    case (int)20 : value__ = EPartnerID.XiaoMiA; break;
                    case (int)21 : value__ = EPartnerID.Game360A; break;
                    case (int)22 : value__ = EPartnerID.XY; break;
                    case (int)23 : value__ = EPartnerID.QTLD; break;
                    case (int)24 : value__ = EPartnerID.Andriod; break;
                    case (int)25 : value__ = EPartnerID.MZW; break;
                    case (int)26 : value__ = EPartnerID.YWA; break;
                    case (int)27 : value__ = EPartnerID.JinLiA; break;
                    case (int)28 : value__ = EPartnerID.KuPaiA; break;
                    case (int)29 : value__ = EPartnerID.BuBuGaoA; break;
                    case (int)30 : value__ = EPartnerID.OppoA; break;
                    case (int)31 : value__ = EPartnerID.LXA; break;
                    case (int)32 : value__ = EPartnerID.PingGuoYuan91; break;
                    case (int)33 : value__ = EPartnerID.YouLongA; break;
                    case (int)34 : value__ = EPartnerID.YouKuA; break;
                    case (int)35 : value__ = EPartnerID.SinaA; break;
                    case (int)36 : value__ = EPartnerID.KuGouA; break;
                    case (int)37 : value__ = EPartnerID.AnZhiA; break;
                    case (int)38 : value__ = EPartnerID.PPSA; break;
                    case (int)39 : value__ = EPartnerID.Game37A; break;
                    case (int)40 : value__ = EPartnerID.DuowanA; break;
                    case (int)41 : value__ = EPartnerID.QidianA; break;
                    case (int)42 : value__ = EPartnerID.HuaWeiA; break;
                    case (int)43 : value__ = EPartnerID.MEIZUA; break;
                    case (int)44 : value__ = EPartnerID.QQ; break;
                    case (int)45 : value__ = EPartnerID.SinaWeibo; break;
                    case (int)46 : value__ = EPartnerID.Tencent; break;
                    case (int)47 : value__ = EPartnerID.KoreaA; break;
                    case (int)48 : value__ = EPartnerID.SDK37A; break;
                    // A number outside 0..48 throws instead of mapping to Test. An older
                    // client therefore fails on a partner ID added by a newer server.
                    default: reader.ThrowEnumException(typeof(EPartnerID), tmp_iPartnerID_); break;
                }
                obj.iPartnerID = value__;
            break;
            case 2 : if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader); string tmp_sAccount_; 
            tmp_sAccount_ = reader.ReadString();
             // A null result leaves the existing account untouched, which matters when merging
             // into an instance passed in by the caller.
             if (tmp_sAccount_ != null) {obj.sAccount = tmp_sAccount_;};
             break;
            // Unrecognised field numbers are stored as extension data instead of being skipped, so
            // they can be re-emitted by Write.
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message, with no fields at all, still yields a new instance instead of null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader);
        return obj;
    }
    /// <summary>
    /// The token request carries a single string field, 1.
    /// </summary>
    private static void Write(CLGetTokenRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CLGetTokenRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLGetTokenRequest), obj.GetType());
        // Only null is skipped, so an empty sPID is still sent as a zero-length string.
        if (obj.sPID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sPID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CLGetTokenRequest Read(CLGetTokenRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Fields other than 1 are kept as extension data, not discarded.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1 : if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGetTokenRequest(), reader); string tmp_sPID_; 
            tmp_sPID_ = reader.ReadString();
             // A null read keeps any sPID already on a caller-supplied object.
             if (tmp_sPID_ != null) {obj.sPID = tmp_sPID_;};
             break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGetTokenRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still produces a token request object.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGetTokenRequest(), reader);
        return obj;
    }
    /// <summary>
    /// The heartbeat has no fields of its own. Its body is only the extension data, which is empty
    /// for a freshly built instance.
    /// </summary>
    private static void Write(CLHeartBeatRequestData obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type rule applies here too, even though there is nothing to write apart from
        // extension data.
        if (obj.GetType() != typeof(CLHeartBeatRequestData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLHeartBeatRequestData), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CLHeartBeatRequestData Read(CLHeartBeatRequestData obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Every field in a heartbeat is unknown to this model, so each one is kept as extension
        // data.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLHeartBeatRequestData(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // A zero-length heartbeat, the usual case, still returns a non-null instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLHeartBeatRequestData(), reader);
        return obj;
    }
    private static void Write(CLLoginRequestData obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted, because this method writes only the fields it
        // lists and a subclass's extra members would be silently dropped.
        if (obj.GetType() != typeof(CLLoginRequestData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLLoginRequestData), obj.GetType());
        // Field 1 is always written, even for Test, unlike the server-list request, which
        // leaves out the zero value. A reader that sees no field 1 falls back to the default
        // anyway, so both forms decode to the same partner. For example, TBT goes out as
        // tag byte 0x08 followed by varint 7.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire numbers are fixed by this switch, not by the enum's declared values. A new
        // EPartnerID member needs a case here and in the matching Read switch, or writing it
        // throws and reading it throws.
        switch(obj.iPartnerID)
        {
            case EPartnerID.Test: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
            case EPartnerID.CommonGame: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
            case EPartnerID.Game360: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
            case EPartnerID.DCN: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
            case EPartnerID.UC: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
            case EPartnerID.ND91: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
            case EPartnerID.PP: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
            case EPartnerID.TBT: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
            case EPartnerID.KY: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
            case EPartnerID.AppStore: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
            case EPartnerID.ITools: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
            case EPartnerID.BF: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
            case EPartnerID.AiSi: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
            case EPartnerID.HaiMa: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
            case EPartnerID.PingGuoYuan: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
            case EPartnerID.DKA: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
            case EPartnerID.ND91A: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
            case EPartnerID.WDJA: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
            case EPartnerID.DCNA: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
            case EPartnerID.UCA: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
            case EPartnerID.XiaoMiA: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
            case EPartnerID.Game360A: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
            case EPartnerID.XY: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
            case EPartnerID.QTLD: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
            case EPartnerID.Andriod: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
            case EPartnerID.MZW: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
            case EPartnerID.YWA: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
            case EPartnerID.JinLiA: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
            case EPartnerID.KuPaiA: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
            case EPartnerID.BuBuGaoA: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
            case EPartnerID.OppoA: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
            case EPartnerID.LXA: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
            case EPartnerID.PingGuoYuan91: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
            case EPartnerID.YouLongA: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
            case EPartnerID.YouKuA: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
            case EPartnerID.SinaA: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
            case EPartnerID.KuGouA: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
            case EPartnerID.AnZhiA: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
            case EPartnerID.PPSA: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
            case EPartnerID.Game37A: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
            case EPartnerID.DuowanA: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
            case EPartnerID.QidianA: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
            case EPartnerID.HuaWeiA: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
            case EPartnerID.MEIZUA: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
            case EPartnerID.QQ: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
            case EPartnerID.SinaWeibo: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
            case EPartnerID.Tencent: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
            case EPartnerID.KoreaA: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
            case EPartnerID.SDK37A: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.iPartnerID); break;
        }
        // An empty account is still written here (tag 0x12, length 0), whereas the server-list
        // request skips empty strings. Only null leaves the field out.
        if (obj.sAccount != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sAccount, writer);
        }
        // Password is field 3, string wire type, so its tag byte is (3 << 3) | 2 = 0x1A. A null
        // password is left off the wire entirely.
        if (obj.sPassword != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sPassword, writer);
        }
        // A channel of 0 is not sent, so a receiver cannot tell an explicit 0 from a missing
        // field. Field 4 as a varint has tag byte 0x20.
        if (obj.iChannelID != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.iChannelID, writer);
        }
        // Unknown fields kept from an earlier read are written back after the known ones, so they
        // survive a round-trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
