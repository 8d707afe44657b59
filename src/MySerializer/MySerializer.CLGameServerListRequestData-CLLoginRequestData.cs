/*
 * Writes login-protocol messages to the protobuf wire format and reads them back into objects, as
 * static helpers of a partial TypeModel. Each Write rejects subclasses, then emits the known
 * fields in ascending field-number order, and finishes with any extension data the object holds.
 * Each Read fills a passed-in instance, or a new one, by looping over field headers until the
 * reader reports none left. It stores unrecognized fields as extension data, so a later Write
 * sends them out again. The partner enum is mapped to fixed wire numbers 0 through 48 by explicit
 * switches in both directions, and any other value throws.
 */
using System;
using com.teldefen.login.vo;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Encodes the partner as field 1 and the account as field 2, leaving out either one when it
	/// holds its default. For example, CommonGame with account "ab" produces 08 01 12 02 61 62.
	/// </summary>
	static void Write(CLGameServerListRequestData obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact types, so an instance of a derived class throws here rather
        // than being written with only the base fields.
        if (obj.GetType() != typeof(CLGameServerListRequestData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLGameServerListRequestData), obj.GetType());
        // Test is treated as the default and omitted, so the switch below never reaches its
        // Test case on this path.
        if (obj.iPartnerID != EPartnerID.Test)
        {
            // The header for field 1 as a varint is the single byte (1 << 3) | 0 = 0x08. It goes
            // out before the value, so the switch below must always write exactly one number after
            // it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to its wire number by name, so the bytes sent do not
            // depend on the enum's underlying integer values.
            switch (obj.iPartnerID)
            {
                case EPartnerID.Test: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case EPartnerID.CommonGame: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case EPartnerID.Game360: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case EPartnerID.DCN: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case EPartnerID.UC: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case EPartnerID.ND91: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case EPartnerID.PP: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case EPartnerID.TBT: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case EPartnerID.KY: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case EPartnerID.AppStore: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case EPartnerID.ITools: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case EPartnerID.BF: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case EPartnerID.AiSi: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case EPartnerID.HaiMa: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case EPartnerID.PingGuoYuan: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case EPartnerID.DKA: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case EPartnerID.ND91A: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case EPartnerID.WDJA: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case EPartnerID.DCNA: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case EPartnerID.UCA: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case EPartnerID.XiaoMiA: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case EPartnerID.Game360A: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case EPartnerID.XY: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case EPartnerID.QTLD: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case EPartnerID.Andriod: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case EPartnerID.MZW: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case EPartnerID.YWA: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case EPartnerID.JinLiA: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case EPartnerID.KuPaiA: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case EPartnerID.BuBuGaoA: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case EPartnerID.OppoA: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case EPartnerID.LXA: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case EPartnerID.PingGuoYuan91: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case EPartnerID.YouLongA: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case EPartnerID.YouKuA: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case EPartnerID.SinaA: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case EPartnerID.KuGouA: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case EPartnerID.AnZhiA: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case EPartnerID.PPSA: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case EPartnerID.Game37A: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case EPartnerID.DuowanA: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case EPartnerID.QidianA: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case EPartnerID.HuaWeiA: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case EPartnerID.MEIZUA: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case EPartnerID.QQ: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case EPartnerID.SinaWeibo: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case EPartnerID.Tencent: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case EPartnerID.KoreaA: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case EPartnerID.SDK37A: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                // Any enum value not listed above, such as a cast from an unknown integer, raises
                // an error here, after the field header for field 1 has already been written to
                // the writer.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.iPartnerID); break;
            }
        }
        // An empty account is left out the same way as a null one, so a reader sees no field 2 at
        // all. The login request below writes an empty account as a zero-length string.
        if (obj.sAccount != null && obj.sAccount != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sAccount, writer);
        }
        // Unknown fields kept from an earlier Read are written after all known fields, in the
        // order they were stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields from the reader into obj when one is passed in. Fields absent from the stream
    /// keep their current values on that object, and a null obj is replaced by a new instance.
    /// </summary>
    private static CLGameServerListRequestData Read(CLGameServerListRequestData obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded partner for the current field 1. It starts at the enum's zero value
        // but is overwritten by every mapped case before it is stored.
        EPartnerID value__ = default(EPartnerID);
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero or less. If field 1 or 2 appears more
        // than once, the last occurrence wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // The instance is created on the first field seen and registered with the reader
            // through NoteObject before its value is read.
            case 1 : if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader); int tmp_iPartnerID_ = reader.ReadInt32(); switch (tmp_iPartnerID_)
                {
                    case 0 : value__ = EPartnerID.Test; break;
                    case 1 : value__ = EPartnerID.CommonGame; break;
                    case 2 : value__ = EPartnerID.Game360; break;
                    case 3 : value__ = EPartnerID.DCN; break;
                    case 4 : value__ = EPartnerID.UC; break;
                    case 5 : value__ = EPartnerID.ND91; break;
                    case 6 : value__ = EPartnerID.PP; break;
                    case 7 : value__ = EPartnerID.TBT; break;
                    case 8 : value__ = EPartnerID.KY; break;
                    case 9 : value__ = EPartnerID.AppStore; break;
                    case 10 : value__ = EPartnerID.ITools; break;
                    case 11 : value__ = EPartnerID.BF; break;
                    case 12 : value__ = EPartnerID.AiSi; break;
                    case 13 : value__ = EPartnerID.HaiMa; break;
                    case 14 : value__ = EPartnerID.PingGuoYuan; break;
                    case 15 : value__ = EPartnerID.DKA; break;
                    case 16 : value__ = EPartnerID.ND91A; break;
                    case 17 : value__ = EPartnerID.WDJA; break;
                    case 18 : value__ = EPartnerID.DCNA; break;
                    case 19 : value__ = EPartnerID.UCA; break;
                    case 20 : value__ = EPartnerID.XiaoMiA; break;
                    case 21 : value__ = EPartnerID.Game360A; break;
                    case 22 : value__ = EPartnerID.XY; break;
                    case 23 : value__ = EPartnerID.QTLD; break;
                    case 24 : value__ = EPartnerID.Andriod; break;
                    case 25 : value__ = EPartnerID.MZW; break;
                    case 26 : value__ = EPartnerID.YWA; break;
                    case 27 : value__ = EPartnerID.JinLiA; break;
                    case 28 : value__ = EPartnerID.KuPaiA; break;
                    case 29 : value__ = EPartnerID.BuBuGaoA; break;
                    case 30 : value__ = EPartnerID.OppoA; break;
                    case 31 : value__ = EPartnerID.LXA; break;
                    case 32 : value__ = EPartnerID.PingGuoYuan91; break;
                    case 33 : value__ = EPartnerID.YouLongA; break;
                    case 34 : value__ = EPartnerID.YouKuA; break;
                    case 35 : value__ = EPartnerID.SinaA; break;
                    case 36 : value__ = EPartnerID.KuGouA; break;
                    case 37 : value__ = EPartnerID.AnZhiA; break;
                    case 38 : value__ = EPartnerID.PPSA; break;
                    case 39 : value__ = EPartnerID.Game37A; break;
                    case 40 : value__ = EPartnerID.DuowanA; break;
                    case 41 : value__ = EPartnerID.QidianA; break;
                    case 42 : value__ = EPartnerID.HuaWeiA; break;
                    case 43 : value__ = EPartnerID.MEIZUA; break;
                    case 44 : value__ = EPartnerID.QQ; break;
                    case 45 : value__ = EPartnerID.SinaWeibo; break;
                    case 46 : value__ = EPartnerID.Tencent; break;
                    case 47 : value__ = EPartnerID.KoreaA; break;
                    case 48 : value__ = EPartnerID.SDK37A; break;
                    // A number outside 0..48 throws instead of mapping to Test. An older
                    // client therefore fails on a partner ID added by a newer server.
                    default: reader.ThrowEnumException(typeof(EPartnerID), tmp_iPartnerID_); break;
                }
                // The partner is stored only after the inner switch succeeds, so a throwing
                // default leaves the previous partner on obj untouched.
                obj.iPartnerID = value__;
            break;
            // A null result from ReadString leaves any existing account on obj in place rather
            // than clearing it.
            case 2 : if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader); string tmp_sAccount_; 
            tmp_sAccount_ = reader.ReadString();
             if (tmp_sAccount_ != null) {obj.sAccount = tmp_sAccount_;};
             break;
            // Any field number other than 1 or 2 is kept as extension data on obj instead of being
            // dropped.
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty stream skips the loop entirely, and this line still produces a fresh instance,
        // so the method never returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGameServerListRequestData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes sPID as field 2's counterpart at number 1, with header byte 0x0A. Only null is left
    /// out, so an empty string goes out as 0A 00.
    /// </summary>
    private static void Write(CLGetTokenRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CLGetTokenRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLGetTokenRequest), obj.GetType());
        if (obj.sPID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sPID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into sPID and keeps every other field as extension data. An empty stream
    /// yields a new instance with sPID unchanged from construction.
    /// </summary>
    private static CLGetTokenRequest Read(CLGetTokenRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Creating the instance before reading keeps the reader's object tracking in step with
            // the object that receives the value.
            case 1 : if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGetTokenRequest(), reader); string tmp_sPID_; 
            tmp_sPID_ = reader.ReadString();
             if (tmp_sPID_ != null) {obj.sPID = tmp_sPID_;};
             break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGetTokenRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLGetTokenRequest(), reader);
        return obj;
    }
    /// <summary>
    /// The heartbeat has no known fields, so its encoding is only whatever extension data the
    /// object carries, which is often no bytes at all.
    /// </summary>
    private static void Write(CLHeartBeatRequestData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CLHeartBeatRequestData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLHeartBeatRequestData), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field in a heartbeat is unknown here, so each one is appended as extension data. An
    /// empty stream still yields a new instance.
    /// </summary>
    private static CLHeartBeatRequestData Read(CLHeartBeatRequestData obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLHeartBeatRequestData(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CLHeartBeatRequestData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the partner as field 1, then the account, password and channel as fields 2 to 4.
    /// </summary>
    private static void Write(CLLoginRequestData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CLLoginRequestData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CLLoginRequestData), obj.GetType());
        // Field 1 is always written, even for Test, unlike the server-list request, which
        // leaves out the zero value. A reader that sees no field 1 falls back to the default
        // anyway, so both forms decode to the same partner. For example, TBT goes out as
        // tag byte 0x08 followed by varint 7.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The mapping matches the server-list request above number for number. A change to one
        // switch has to be made to the others as well, or the two messages will disagree on the
        // same partner.
        switch(obj.iPartnerID)
        {
            case EPartnerID.Test: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case EPartnerID.CommonGame: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case EPartnerID.Game360: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case EPartnerID.DCN: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case EPartnerID.UC: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case EPartnerID.ND91: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case EPartnerID.PP: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case EPartnerID.TBT: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case EPartnerID.KY: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case EPartnerID.AppStore: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case EPartnerID.ITools: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case EPartnerID.BF: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case EPartnerID.AiSi: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case EPartnerID.HaiMa: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case EPartnerID.PingGuoYuan: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case EPartnerID.DKA: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case EPartnerID.ND91A: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case EPartnerID.WDJA: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case EPartnerID.DCNA: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case EPartnerID.UCA: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case EPartnerID.XiaoMiA: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case EPartnerID.Game360A: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case EPartnerID.XY: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case EPartnerID.QTLD: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case EPartnerID.Andriod: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case EPartnerID.MZW: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case EPartnerID.YWA: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case EPartnerID.JinLiA: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case EPartnerID.KuPaiA: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
            case EPartnerID.BuBuGaoA: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
            case EPartnerID.OppoA: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
            case EPartnerID.LXA: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            case EPartnerID.PingGuoYuan91: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
            case EPartnerID.YouLongA: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
            case EPartnerID.YouKuA: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
            case EPartnerID.SinaA: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
            case EPartnerID.KuGouA: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
            case EPartnerID.AnZhiA: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
            case EPartnerID.PPSA: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
            case EPartnerID.Game37A: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
            case EPartnerID.DuowanA: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
            case EPartnerID.QidianA: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
            case EPartnerID.HuaWeiA: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
            case EPartnerID.MEIZUA: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
            case EPartnerID.QQ: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
            case EPartnerID.SinaWeibo: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
            case EPartnerID.Tencent: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
            case EPartnerID.KoreaA: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
            case EPartnerID.SDK37A: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
            // An unmapped partner throws after the field 1 header has already been written, which
            // leaves the writer holding a partial message.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.iPartnerID); break;
        }
        // Only null is left out here, so an empty account is sent as header 0x12 followed by
        // length 0.
        if (obj.sAccount != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sAccount, writer);
        }
        // The password uses header byte (3 << 3) | 2 = 0x1A. Like the account, it is written
        // whenever it is not null, including when it is empty.
        if (obj.sPassword != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.sPassword, writer);
        }
        // A zero channel is left out. For example, channel 5 goes out as 20 05. A negative channel
        // is written by WriteInt32 as a ten-byte sign-extended varint, following the protobuf
        // int32 rule.
        if (obj.iChannelID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.iChannelID, writer);
        }
        // This runs last, so any preserved unknown fields follow field 4 on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
