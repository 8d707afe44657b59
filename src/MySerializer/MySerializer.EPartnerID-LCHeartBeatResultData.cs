/*
 * Reads and writes a set of login message types in the protobuf wire format by hand, as static
 * Write/Read overload pairs on the MySerializer type model. Each Write checks the exact runtime
 * type, writes each field as a numbered header followed by its value, then writes back any unknown
 * fields kept on the object. Each Read loops over field headers until the reader returns 0,
 * creates the object when the first field arrives, assigns the known fields and stores unknown
 * ones as extension data. The enum reader maps raw integers to named constants. The list message
 * nests each game server as a length-prefixed sub-message, which the GameServer pair handles.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns one varint from the reader into an EPartnerID through an explicit number-to-constant
    /// table rather than a cast, so only the numbers 0 through 48 are accepted. For example, a raw
    /// 3 yields the constant under case 3, while 49 or -1 reach the default branch and throw.
    /// </summary>
    private static global::com.teldefen.login.vo.EPartnerID Read(global::com.teldefen.login.vo.EPartnerID x, global::ProtoBuf.ProtoReader source)
    {
        // result needs a definite value for the return below, because the compiler treats the
        // default branch's call as one that may return.
        global::com.teldefen.login.vo.EPartnerID result = default(global::com.teldefen.login.vo.EPartnerID);
        // The enum travels as a plain Int32 varint, so negative numbers read here as negatives,
        // not as large unsigned values.
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
            { result = global::com.teldefen.login.vo.EPartnerID.Test; break; }
            case 1:
            { result = global::com.teldefen.login.vo.EPartnerID.CommonGame; break; }
            case 2:
            { result = global::com.teldefen.login.vo.EPartnerID.Game360; break; }
            case 3:
            { result = global::com.teldefen.login.vo.EPartnerID.DCN; break; }
            case 4:
            { result = global::com.teldefen.login.vo.EPartnerID.UC; break; }
            case 5:
            { result = global::com.teldefen.login.vo.EPartnerID.ND91; break; }
            case 6:
            { result = global::com.teldefen.login.vo.EPartnerID.PP; break; }
            case 7:
            { result = global::com.teldefen.login.vo.EPartnerID.TBT; break; }
            case 8:
            { result = global::com.teldefen.login.vo.EPartnerID.KY; break; }
            case 9:
            { result = global::com.teldefen.login.vo.EPartnerID.AppStore; break; }
            case 10:
            { result = global::com.teldefen.login.vo.EPartnerID.ITools; break; }
            case 11:
            { result = global::com.teldefen.login.vo.EPartnerID.BF; break; }
            case 12:
            { result = global::com.teldefen.login.vo.EPartnerID.AiSi; break; }
            case 13:
            { result = global::com.teldefen.login.vo.EPartnerID.HaiMa; break; }
            case 14:
            { result = global::com.teldefen.login.vo.EPartnerID.PingGuoYuan; break; }
            case 15:
            { result = global::com.teldefen.login.vo.EPartnerID.DKA; break; }
            case 16:
            { result = global::com.teldefen.login.vo.EPartnerID.ND91A; break; }
            case 17:
            { result = global::com.teldefen.login.vo.EPartnerID.WDJA; break; }
            case 18:
            { result = global::com.teldefen.login.vo.EPartnerID.DCNA; break; }
            case 19:
            { result = global::com.teldefen.login.vo.EPartnerID.UCA; break; }
            case 20:
            { result = global::com.teldefen.login.vo.EPartnerID.XiaoMiA; break; }
            case 21:
            { result = global::com.teldefen.login.vo.EPartnerID.Game360A; break; }
            case 22:
            { result = global::com.teldefen.login.vo.EPartnerID.XY; break; }
            case 23:
            { result = global::com.teldefen.login.vo.EPartnerID.QTLD; break; }
            case 24:
            { result = global::com.teldefen.login.vo.EPartnerID.Andriod; break; }
            case 25:
            { result = global::com.teldefen.login.vo.EPartnerID.MZW; break; }
            case 26:
            { result = global::com.teldefen.login.vo.EPartnerID.YWA; break; }
            case 27:
            { result = global::com.teldefen.login.vo.EPartnerID.JinLiA; break; }
            case 28:
            { result = global::com.teldefen.login.vo.EPartnerID.KuPaiA; break; }
            case 29:
            { result = global::com.teldefen.login.vo.EPartnerID.BuBuGaoA; break; }
            case 30:
            { result = global::com.teldefen.login.vo.EPartnerID.OppoA; break; }
            case 31:
            { result = global::com.teldefen.login.vo.EPartnerID.LXA; break; }
            case 32:
            { result = global::com.teldefen.login.vo.EPartnerID.PingGuoYuan91; break; }
            case 33:
            { result = global::com.teldefen.login.vo.EPartnerID.YouLongA; break; }
            case 34:
            { result = global::com.teldefen.login.vo.EPartnerID.YouKuA; break; }
            case 35:
            { result = global::com.teldefen.login.vo.EPartnerID.SinaA; break; }
            case 36:
            { result = global::com.teldefen.login.vo.EPartnerID.KuGouA; break; }
            case 37:
            { result = global::com.teldefen.login.vo.EPartnerID.AnZhiA; break; }
            case 38:
            { result = global::com.teldefen.login.vo.EPartnerID.PPSA; break; }
            case 39:
            { result = global::com.teldefen.login.vo.EPartnerID.Game37A; break; }
            case 40:
            { result = global::com.teldefen.login.vo.EPartnerID.DuowanA; break; }
            case 41:
            { result = global::com.teldefen.login.vo.EPartnerID.QidianA; break; }
            case 42:
            { result = global::com.teldefen.login.vo.EPartnerID.HuaWeiA; break; }
            case 43:
            { result = global::com.teldefen.login.vo.EPartnerID.MEIZUA; break; }
            case 44:
            { result = global::com.teldefen.login.vo.EPartnerID.QQ; break; }
            case 45:
            { result = global::com.teldefen.login.vo.EPartnerID.SinaWeibo; break; }
            case 46:
            { result = global::com.teldefen.login.vo.EPartnerID.Tencent; break; }
            case 47:
            { result = global::com.teldefen.login.vo.EPartnerID.KoreaA; break; }
            case 48:
            { result = global::com.teldefen.login.vo.EPartnerID.SDK37A; break; }
            // Any number without a case raises the reader's enum exception, naming EPartnerID and
            // the bad value, so an unknown partner number stops the read instead of producing an
            // unnamed enum value.
            default:
            { source.ThrowEnumException(typeof(global::com.teldefen.login.vo.EPartnerID), value); break; }
        }
        return result;
    }
    /// <summary>
    /// Writes both counts unconditionally, so a zero is still sent. With iNum 5 and iNumLimit 100
    /// the output is 08 05 10 64, followed by any kept unknown fields.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance throws here rather than being
        // written as its base, and a null obj fails at the GetType call itself.
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData), ((object)obj).GetType());
        int val = obj.iNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // A negative value is written as a ten-byte varint, because this encoding sign-extends
        // Int32 to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.iNumLimit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        // Writes back the unknown fields that an earlier Read stored on the object, so a message
        // that is read and then written again keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Merges into obj when one is passed. With null, it creates the object on the first field.
    /// Fields absent from the stream leave the current values untouched.
    /// </summary>
    private static global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData Read(global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order, and a repeated field number overwrites the earlier
        // value.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                {
                    // The new object is registered with the reader through NoteObject as soon as
                    // it exists, before its fields are filled.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData(), source);
                    obj.iNum = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData(), source);
                    obj.iNumLimit = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData(), source);
                    // Unknown field numbers are not dropped but copied into the object's extension
                    // store, which the matching Write writes out again.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        // An empty message still yields an instance: with no fields at all, the object is created
        // here, so the result is never null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLOnlinePlayerNumRequestData(), source);
        return obj;
    }
    /// <summary>
    /// The two integers are always written, field 2 only when sServerIP is non-null. With iServerID
    /// 1, sServerIP "ab" and iServerPort 80 the bytes are 08 01 12 02 61 62 18 50. An empty string
    /// still produces a header with length 0.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.GLRegistGameServerRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.GLRegistGameServerRequestData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.GLRegistGameServerRequestData), ((object)obj).GetType());
        int val = obj.iServerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        string val2 = obj.sServerIP;
        if (val2 != null)
        {
            // WireType.String means a length-prefixed value: the tag byte is 0x12 for field 2, and
            // the UTF-8 byte count follows before the text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        int val3 = obj.iServerPort;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Fields 1 to 3 fill iServerID, sServerIP and iServerPort. Other numbers go to the extension
    /// store, and fields not present keep the values obj already had.
    /// </summary>
    private static global::com.teldefen.login.vo.GLRegistGameServerRequestData Read(global::com.teldefen.login.vo.GLRegistGameServerRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLRegistGameServerRequestData(), source);
                    obj.iServerID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLRegistGameServerRequestData(), source);
                    global::com.teldefen.login.vo.GLRegistGameServerRequestData val = obj;
                    string val2 = source.ReadString();
                    // A null from ReadString leaves the existing sServerIP in place rather than
                    // clearing it.
                    if (val2 != null) val.sServerIP = val2;
                    break;
                }
                case 3:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLRegistGameServerRequestData(), source);
                    obj.iServerPort = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLRegistGameServerRequestData(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.GLRegistGameServerRequestData(), source);
        return obj;
    }
    /// <summary>
    /// Fields 1, 3 and 5 are always written, while the strings in fields 2 and 4 are written only
    /// when non-null. A null sSession therefore reads back as whatever a new object holds, not as
    /// an empty string.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.LCEnterGameResultData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.LCEnterGameResultData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.LCEnterGameResultData), ((object)obj).GetType());
        int val = obj.iGameServerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        string val2 = obj.sGameServerIP;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        int val3 = obj.iGameServerPort;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        string val4 = obj.sSession;
        if (val4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val4, dest);
        }
        int val5 = obj.iSessionArg;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Each of the five field numbers maps to one member. The string cases go through a local alias
    /// and ignore a null read.
    /// </summary>
    private static global::com.teldefen.login.vo.LCEnterGameResultData Read(global::com.teldefen.login.vo.LCEnterGameResultData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
                    obj.iGameServerID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
                    global::com.teldefen.login.vo.LCEnterGameResultData val = obj;
                    string val2 = source.ReadString();
                    if (val2 != null) val.sGameServerIP = val2;
                    break;
                }
                case 3:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
                    obj.iGameServerPort = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
                    global::com.teldefen.login.vo.LCEnterGameResultData val3 = obj;
                    string val4 = source.ReadString();
                    // Same null rule as field 2: the session string is only replaced when the
                    // reader returns a value.
                    if (val4 != null) val3.sSession = val4;
                    break;
                }
                case 5:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
                    obj.iSessionArg = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCEnterGameResultData(), source);
        return obj;
    }
    /// <summary>
    /// Each list entry becomes its own length-prefixed field-1 record, so three servers give three
    /// separate records. A null or empty list writes nothing for the field.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.LCGameServerListResultData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.LCGameServerListResultData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.LCGameServerListResultData), ((object)obj).GetType());
        global::System.Collections.Generic.List<global::com.teldefen.login.vo.LCGameServerListResultData.GameServer> val = obj.gameServerList;
        if (val != null) foreach (var item in val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must pair around the nested Write. The token marks
                // where the sub-message began, so its length prefix can cover exactly the bytes
                // written between them.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves to the GameServer overload, which does its own exact-type check on each
                // item.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads field-1 records as GameServer sub-messages; any other field number goes to the
    /// extension store.
    /// </summary>
    private static global::com.teldefen.login.vo.LCGameServerListResultData Read(global::com.teldefen.login.vo.LCGameServerListResultData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData(), source);
                    global::System.Collections.Generic.List<global::com.teldefen.login.vo.LCGameServerListResultData.GameServer> val = obj.gameServerList;
                    if (val == null) val = new global::System.Collections.Generic.List<global::com.teldefen.login.vo.LCGameServerListResultData.GameServer>();
                    // The current field number is kept so the do-while can consume consecutive
                    // records with the same number without going back to the outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default makes the GameServer Read create a fresh instance for
                        // each entry, so entries never share an object.
                        global::com.teldefen.login.vo.LCGameServerListResultData.GameServer item = Read(default(global::com.teldefen.login.vo.LCGameServerListResultData.GameServer), source);
                        // Closes the sub-message opened above. The reader returns to the outer
                        // message's bounds before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        val.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    // Any field other than 1 is kept as extension data, matching the
                    // AppendExtensionData call in the list Write.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData(), source);
        return obj;
    }
    /// <summary>
    /// Fields 1, 2 and 4 are always written. Field 3 is skipped for a null or empty name, and
    /// fields 5 and 6 are skipped for zero. A record with iWeight 0 and iServerState 0 adds no
    /// bytes for them, and reading it leaves both members at the new object's values.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.LCGameServerListResultData.GameServer obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.LCGameServerListResultData.GameServer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.LCGameServerListResultData.GameServer), ((object)obj).GetType());
        int val = obj.iGameServerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.iOnlinePlayerNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        string val3 = obj.sGameServerName;
        if (val3 != null)
        {
            // An empty name is treated like null and produces no bytes, unlike the other messages'
            // string fields, where an empty string is still written.
            if (val3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
        }
        int val4 = obj.iOnlinePlayerNumLimit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.iWeight;
        // Zero counts as the default and is left out; an iWeight of 7 is written as the bytes 28
        // 07, header included.
        if (val5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = obj.iServerState;
        // The same zero rule applies to iServerState; field 6 uses the header byte 0x30.
        if (val6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Builds one list entry. The list reader calls it with default, so each entry starts from a
    /// new object, created on its first field or after the loop when the sub-message is empty.
    /// </summary>
    private static global::com.teldefen.login.vo.LCGameServerListResultData.GameServer Read(global::com.teldefen.login.vo.LCGameServerListResultData.GameServer obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    obj.iGameServerID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    obj.iOnlinePlayerNum = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    global::com.teldefen.login.vo.LCGameServerListResultData.GameServer val = obj;
                    string val2 = source.ReadString();
                    // A null read keeps the previous sGameServerName, so a record without field 3
                    // leaves the name as the new object holds it.
                    if (val2 != null) val.sGameServerName = val2;
                    break;
                }
                case 4:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    obj.iOnlinePlayerNumLimit = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    obj.iWeight = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    obj.iServerState = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGameServerListResultData.GameServer(), source);
        return obj;
    }
    /// <summary>
    /// sPID is written whenever it is non-null, even when empty. sToken is dropped when null or
    /// empty, so an empty token and a missing one look the same on the wire.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.LCGetTokenResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.LCGetTokenResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.LCGetTokenResult), ((object)obj).GetType());
        string val = obj.sPID;
        if (val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        string val2 = obj.sToken;
        if (val2 != null)
        {
            // An empty token gives no field-2 bytes at all, so it reads back as the new object's
            // value rather than as "".
            if (val2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Field 1 fills sPID and field 2 fills sToken. Each is assigned only for a non-null read, and
    /// other numbers are kept as extension data.
    /// </summary>
    private static global::com.teldefen.login.vo.LCGetTokenResult Read(global::com.teldefen.login.vo.LCGetTokenResult obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGetTokenResult(), source);
                    global::com.teldefen.login.vo.LCGetTokenResult val = obj;
                    string val2 = source.ReadString();
                    if (val2 != null) val.sPID = val2;
                    break;
                }
                case 2:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGetTokenResult(), source);
                    global::com.teldefen.login.vo.LCGetTokenResult val3 = obj;
                    string val4 = source.ReadString();
                    if (val4 != null) val3.sToken = val4;
                    break;
                }
                default:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGetTokenResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCGetTokenResult(), source);
        return obj;
    }
    /// <summary>
    /// The heartbeat result has no numbered fields, so writing it emits only kept unknown fields;
    /// an instance with none yields zero bytes.
    /// </summary>
    private static void Write(global::com.teldefen.login.vo.LCHeartBeatResultData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::com.teldefen.login.vo.LCHeartBeatResultData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.login.vo.LCHeartBeatResultData), ((object)obj).GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Every field header falls to the default branch and is kept as extension data. With an empty
    /// payload the loop never runs, and the object is created after it.
    /// </summary>
    private static global::com.teldefen.login.vo.LCHeartBeatResultData Read(global::com.teldefen.login.vo.LCHeartBeatResultData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                default:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCHeartBeatResultData(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.login.vo.LCHeartBeatResultData(), source);
        return obj;
    }
}
