/*
 * Writes login and logout result records to the protobuf wire format and reads login results back,
 * inside a TypeModel subclass. Each Write first rejects any runtime subtype, then emits fields in
 * ascending number order, omitting most default values, and ends by re-emitting stored extension
 * data. Read loops over field headers and creates the object lazily, so even an empty message
 * yields a fresh instance. Partner identifiers are checked against the range 0 to 48 in both
 * directions.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(com.teldefen.login.vo.LCLoginResultData obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes; a derived instance is handed to ThrowUnexpectedSubtype
        // rather than written as its base.
        if (obj.GetType() != typeof(com.teldefen.login.vo.LCLoginResultData))
        {
            ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCLoginResultData), obj.GetType());
        }
        // Field 1 is written even when it is zero, unlike every other field here, which is skipped
        // at its default.
        int result = obj.iResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        com.teldefen.login.vo.EPartnerID partnerId = obj.iPartnerID;
        // A zero partner writes nothing, so a reader keeps its own default; partner 5 writes
        // header 2 then varint 5.
        if (partnerId != default(com.teldefen.login.vo.EPartnerID))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            int partnerIdValue = (int)partnerId;
            // The header is already written when this check runs, so a value such as 49 throws
            // after the header has gone out.
            if (partnerIdValue >= 0 && partnerIdValue <= 48)
            {
                ProtoBuf.ProtoWriter.WriteInt32(partnerIdValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, partnerId);
            }
        }
        string account = obj.sAccount;
        // Null and empty both omit field 3, so a reader cannot tell them apart.
        if ((account != null) && !account.Equals(""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(account, dest);
        }
        bool ok = obj.bOK;
        // False is the default and is omitted, so only true puts field 4 on the wire.
        if (ok)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(ok, dest);
        }
        string token = obj.sToken;
        if ((token != null) && !token.Equals(""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(token, dest);
        }
        // Unknown fields captured during an earlier read are written back, so a round trip keeps
        // them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static com.teldefen.login.vo.LCLoginResultData Read(com.teldefen.login.vo.LCLoginResultData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Declared outside the loop, so it holds the last valid partner value between iterations.
        com.teldefen.login.vo.EPartnerID partnerId = default(com.teldefen.login.vo.EPartnerID);
        // A header of zero or less ends the message; fields may arrive in any order and repeats
        // overwrite earlier values.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject.
                    if (obj == null)
                    {
                        obj = new com.teldefen.login.vo.LCLoginResultData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.iResult = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new com.teldefen.login.vo.LCLoginResultData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    com.teldefen.login.vo.LCLoginResultData partnerTarget = obj;
                    int rawPartnerId = source.ReadInt32();
                    // Same 0 to 48 range as the writer; 3 becomes the enum member, while -1 or 49
                    // throws.
                    if (rawPartnerId >= 0 && rawPartnerId <= 48)
                    {
                        partnerId = (com.teldefen.login.vo.EPartnerID)rawPartnerId;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.teldefen.login.vo.EPartnerID), rawPartnerId);
                    }
                    partnerTarget.iPartnerID = partnerId;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new com.teldefen.login.vo.LCLoginResultData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    com.teldefen.login.vo.LCLoginResultData accountTarget = obj;
                    string account = source.ReadString();
                    // A null read leaves any existing account unchanged.
                    if (account != null)
                        accountTarget.sAccount = account;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new com.teldefen.login.vo.LCLoginResultData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.bOK = source.ReadBoolean();
                    break;
                case 5:
                    if (obj == null)
                    {
                        obj = new com.teldefen.login.vo.LCLoginResultData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    com.teldefen.login.vo.LCLoginResultData tokenTarget = obj;
                    string token = source.ReadString();
                    if (token != null)
                        tokenTarget.sToken = token;
                    break;
                // Unrecognised field numbers are stored as extension data instead of being
                // dropped, which feeds the AppendExtensionData call in Write.
                default:
                    if (obj == null)
                    {
                        obj = new com.teldefen.login.vo.LCLoginResultData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, the loop never creates the object, so a new default instance is
        // made here.
        if (obj == null)
        {
            obj = new com.teldefen.login.vo.LCLoginResultData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Same scheme as the login writer, but partner is field 1, account is field 2, and there is no
    /// result code.
    /// </summary>
    private static void Write(com.teldefen.login.vo.LCLogoutResultData obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.login.vo.LCLogoutResultData))
        {
            ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCLogoutResultData), obj.GetType());
        }
        com.teldefen.login.vo.EPartnerID partnerId = obj.iPartnerID;
        if (partnerId != default(com.teldefen.login.vo.EPartnerID))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int partnerIdValue = (int)partnerId;
            if (partnerIdValue >= 0 && partnerIdValue <= 48)
            {
                ProtoBuf.ProtoWriter.WriteInt32(partnerIdValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, partnerId);
            }
        }
        string account = obj.sAccount;
        if ((account != null) && !account.Equals(""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(account, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
