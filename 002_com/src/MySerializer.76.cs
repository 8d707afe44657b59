using System;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Decodes a sign-in request. Its field numbers are 1 partner, 2 account, 3 password and 4
    /// channel. These differ from the registration message, where account is 1, password 2 and
    /// channel 3, so the two layouts must not be swapped or shared. The object is created on the
    /// first field seen. When the caller passes null and the stream is empty, the instance is
    /// created after the loop.
    /// </summary>
    private static com.teldefen.login.vo.CLLoginRequestData Read(com.teldefen.login.vo.CLLoginRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        // This holds the decoded partner between the value switch and the assignment below. Every
        // known code overwrites it before use, so its default never reaches the object unless an
        // unknown code's exception is caught somewhere else.
        com.teldefen.login.vo.EPartnerID iPartnerIDTmpPassing = default(com.teldefen.login.vo.EPartnerID);
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of this message. Each case must
        // consume its value fully, or the next header will be read from the middle of a value.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created and registered with NoteObject before its first
                    // field is read, so reference tracking sees it even if a later field throws.
                    // Every case repeats this, because any field may be the first one in the
                    // stream.
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // The target is captured after the object is known to exist, so the assignment
                    // after the switch writes to the same instance that was registered.
                    com.teldefen.login.vo.CLLoginRequestData partnerTarget = obj;
                    int iPartnerIDValue = source.ReadInt32();
                    switch (iPartnerIDValue)
                    {
                        // Wire code 0 maps to the first member. A sender that skips default values
                        // would leave this field out, and the default of iPartnerIDTmpPassing is
                        // never assigned in that case. The object's own initial iPartnerID then
                        // applies.
                        case 0: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_MOI; break;
                        case 1: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_51WANSHANG; break;
                        case 2: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_92UU; break;
                        case 3: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_AIJU; break;
                        case 4: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_AIPLAY; break;
                        case 5: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ALIPAY; break;
                        case 6: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ANPAI52; break;
                        case 7: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_APPSTORE; break;
                        case 8: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ASUS; break;
                        case 9: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ASUS_TEST; break;
                        case 10: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_BDTC; break;
                        case 11: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_BFGAME; break;
                        case 12: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_BYGAME; break;
                        case 13: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CEIBO; break;
                        case 14: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CEIBO_91; break;
                        case 15: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CEIBO_WEIXINGAME; break;
                        case 16: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CSW; break;
                        case 17: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CTPLAY; break;
                        case 18: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CYOURWORLD; break;
                        case 19: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DANGLE; break;
                        case 20: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DANGLELAIXI; break;
                        case 21: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DANGLEZHUFU; break;
                        case 22: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DF37; break;
                        case 23: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DL; break;
                        case 24: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DLH; break;
                        case 25: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DLYL; break;
                        case 26: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DUODUO; break;
                        case 27: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_EGAME; break;
                        case 28: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_FJDXWX; break;
                        case 29: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_FW; break;
                        case 30: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_GONE; break;
                        case 31: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_GUOPAN; break;
                        case 32: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HAIYING; break;
                        case 33: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HANDOLA; break;
                        case 34: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HNMCCWL; break;
                        case 35: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HONGQI; break;
                        case 36: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUASHENG; break;
                        case 37: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUAXIAN; break;
                        case 38: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUAXIN; break;
                        case 39: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUIER; break;
                        case 40: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUISWEL; break;
                        case 41: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HULIAN; break;
                        case 42: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUYU; break;
                        case 43: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_I4GAME; break;
                        case 44: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_IQIYI; break;
                        case 45: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ITOOLS; break;
                        case 46: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_IWANTING; break;
                        case 47: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_JIFUSTORE; break;
                        case 48: iPartnerIDTmpPassing = com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_JIGOU; break;
                        // Any partner code outside 0..48 is rejected here rather than cast
                        // through, so an unknown partner never becomes an EPartnerID value. The
                        // table above must stay the exact inverse of the one in Write(EPartnerID).
                        // A code added on one side only makes that side throw.
                        default: source.ThrowEnumException(typeof(com.teldefen.login.vo.EPartnerID), iPartnerIDValue); break;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last partner in the
                    // stream wins. The same holds for every scalar field in these readers.
                    partnerTarget.iPartnerID = iPartnerIDTmpPassing;
                    continue;
                case 2:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLLoginRequestData accountTarget = obj;
                    string sAccountRead = source.ReadString();
                    // Null never replaces an existing value, so a string set on an object passed
                    // in by the caller survives unless the stream carries that field.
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
                    // The channel is taken as sent, with no range check. A value of 0 is the same
                    // as an absent field, because the writers never emit 0.
                    obj.iChannelID = source.ReadInt32();
                    continue;
                // Unknown field numbers are kept as extension data instead of being dropped. This
                // lets a message from a newer peer pass through this code and be written back with
                // those fields intact.
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Reached when the stream has no fields at all and no object was supplied. An empty
        // message still yields a fresh instance, never null.
        if (obj == null) {obj = new com.teldefen.login.vo.CLLoginRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Sign-out carries no fields of its own. Only the extension data kept from an earlier read is
    /// written, so a newly built object encodes to zero bytes.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLLogoutRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass throws instead of being silently written
        // without its extra members.
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLLogoutRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLLogoutRequestData), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field is unknown to this message, so all of it goes to extension data. An empty stream
    /// gives an empty instance.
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
        if (obj == null) {obj = new com.teldefen.login.vo.CLLogoutRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Encodes a registration request as field 1 account, 2 password and 3 channel.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLRegistRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLRegistRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLRegistRequestData), obj.GetType());}
        // The property is read once into a local, so the null check and the write see the same
        // value.
        string sAccountTemp = obj.sAccount;
        // A null string is left out, not written as empty. The reader then leaves that member
        // untouched, so null on the sender arrives as the receiver's default. An empty string, by
        // contrast, is written and read back.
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
        // Read once, so the test against 0 and the value written agree.
        int iChannelIDTemp = obj.iChannelID;
        // A channel of 0 is not written, to save bytes. Because an absent field reads back as the
        // default 0, the round trip still gives 0. Negative channels are written and take ten
        // bytes as an int32 varint.
        if(iChannelIDTemp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iChannelIDTemp, dest);
        }
        // Extension data goes last, after the known fields. A reader that loops over field headers
        // accepts it in any position.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the layout written above. Fields may arrive in any order, and a repeated field keeps
    /// its last value.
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
                    if (sAccountRead != null) accountTarget.sAccount = sAccountRead;
                    continue;
                case 2:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLRegistRequestData passwordTarget = obj;
                    string sPasswordRead = source.ReadString();
                    // A null read leaves the password already on the object as it was.
                    if (sPasswordRead != null) passwordTarget.sPassword = sPasswordRead;
                    continue;
                case 3:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.iChannelID = source.ReadInt32();
                    continue;
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) {obj = new com.teldefen.login.vo.CLRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// The time query has no fields. The same rules as sign-out apply: exact type only, and only
    /// extension data is emitted.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLServerTimeRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLServerTimeRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLServerTimeRequestData), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field read here is stored as extension data. A peer's fields are kept, not
    /// interpreted.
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
        if (obj == null) {obj = new com.teldefen.login.vo.CLServerTimeRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Automatic registration sends only the channel, as field 1. A channel of 0 sends an empty
    /// message, which decodes back to channel 0.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLSystemRegistRequestData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLSystemRegistRequestData)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLSystemRegistRequestData), obj.GetType());}
        // A value of 0 is skipped here, just like the channel of the full registration message.
        int iChannelIDTemp = obj.iChannelID;
        if(iChannelIDTemp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iChannelIDTemp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 is the channel. Any other field number is kept as extension data.
    /// </summary>
    private static com.teldefen.login.vo.CLSystemRegistRequestData Read(com.teldefen.login.vo.CLSystemRegistRequestData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLSystemRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // A repeated field 1 leaves the last channel in the stream.
                    obj.iChannelID = source.ReadInt32();
                    continue;
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLSystemRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) {obj = new com.teldefen.login.vo.CLSystemRegistRequestData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Certificate check: field 1 is sPID and field 2 is sCertValue. Each is written only when not
    /// null, so a null value stays absent on the wire.
    /// </summary>
    private static void Write(com.teldefen.login.vo.CLVerifyCertValueRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.login.vo.CLVerifyCertValueRequest)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLVerifyCertValueRequest), obj.GetType());}
        string sPIDTemp = obj.sPID;
        // An empty sPID is still sent, because only null is skipped.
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
    /// Decodes the certificate check. A missing field leaves that member at whatever the object
    /// already held, or at the type's default for a new instance.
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
                    if (sPIDRead != null) pidTarget.sPID = sPIDRead;
                    continue;
                case 2:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    com.teldefen.login.vo.CLVerifyCertValueRequest certValueTarget = obj;
                    string sCertValueRead = source.ReadString();
                    // A null read never clears a value already present.
                    if (sCertValueRead != null) certValueTarget.sCertValue = sCertValueRead;
                    continue;
                default:
                    if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    continue;
            }
        // An empty stream gives a new instance with both strings unset.
        if (obj == null) {obj = new com.teldefen.login.vo.CLVerifyCertValueRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }

    /// <summary>
    /// Encodes a partner as wire field 1 with an explicit code per member, so wire values depend on
    /// this table and not on the enum's numeric values. Reordering or inserting enum members is
    /// harmless as long as each member keeps its code here and in the login Read switch.
    /// </summary>
    private static void Write(com.teldefen.login.vo.EPartnerID ev, ProtoBuf.ProtoWriter dest)
    {
        // The field header is written before the value is checked. An unlisted member throws only
        // after the header is already in dest, so dest should be treated as unusable after that
        // exception.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (ev)
        {
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_MOI: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_51WANSHANG: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_92UU: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_AIJU: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_AIPLAY: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ALIPAY: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ANPAI52: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_APPSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ASUS: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ASUS_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_BDTC: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_BFGAME: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_BYGAME: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CEIBO: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CEIBO_91: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CEIBO_WEIXINGAME: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CSW: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CTPLAY: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_CYOURWORLD: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DANGLE: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DANGLELAIXI: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DANGLEZHUFU: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DF37: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DL: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DLH: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DLYL: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_DUODUO: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_EGAME: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_FJDXWX: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_FW: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_GONE: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_GUOPAN: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HAIYING: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HANDOLA: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HNMCCWL: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HONGQI: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUASHENG: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUAXIAN: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUAXIN: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUIER: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUISWEL: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HULIAN: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_HUYU: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_I4GAME: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_IQIYI: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_ITOOLS: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_IWANTING: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_JIFUSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case com.teldefen.login.vo.EPartnerID.COM_teldefen_login_vo_EPartnerID_JIGOU: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            // Unknown members throw instead of being written as a raw number, matching the reader,
            // which rejects codes outside 0..48.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, ev); break;
        }
    }
}
