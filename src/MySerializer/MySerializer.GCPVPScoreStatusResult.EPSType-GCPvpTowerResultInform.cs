/*
 * Hand-written protobuf-net encoders and decoders for a group of PvP messages and two of their
 * enums, inside a partial TypeModel. Each Write has a matching Read for the same type. Write
 * checks the exact runtime type, emits the known fields by number, and then replays unknown fields
 * kept from an earlier read. Read loops over field headers, creates the object on the first field
 * it sees, and stores unknown fields as extension data. Nested messages go through other
 * MySerializer overloads inside length-prefixed sub-items. Enums are never sent as their own
 * numeric values, only through fixed switch tables that reader and writer share.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
            /// <summary>
            /// Writes a bare EPSType as field 1, the form used when the enum is the root value. The
            /// wire values are fixed: Daily is 1 and Weekly is 2, whatever numbers
            /// the enum itself uses. Any other value throws rather than send a number the peer
            /// cannot map back.
            /// </summary>
            private static void Write(GCPVPScoreStatusResult.EPSType obj, ProtoWriter dest)
            {
                // The header is written before the switch, so the value that follows is always a
                // varint under field 1.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch(obj)
                {
                    case GCPVPScoreStatusResult.EPSType.Daily:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case GCPVPScoreStatusResult.EPSType.Weekly:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, obj);
                        break;
                }
            }
        
            /// <summary>
            /// Reads a bare EPSType whose field header the caller has already consumed, so only the
            /// varint is read here. The obj argument is ignored, and the result depends only on the
            /// wire value. For example, wire 2 gives Weekly, while 0 or 3 reaches
            /// ThrowEnumException. The table must stay the mirror of the Write above it.
            /// </summary>
            private static GCPVPScoreStatusResult.EPSType Read(GCPVPScoreStatusResult.EPSType obj, ProtoReader source)
            {
                // Starts at the enum's default and is returned only after a case has set it.
                GCPVPScoreStatusResult.EPSType result = default(GCPVPScoreStatusResult.EPSType);
                int value = source.ReadInt32();
                switch(value)
                {
                    case 1:
                        result = GCPVPScoreStatusResult.EPSType.Daily;
                        break;
                    case 2:
                        result = GCPVPScoreStatusResult.EPSType.Weekly;
                        break;
                    default:
                        source.ThrowEnumException(typeof(GCPVPScoreStatusResult.EPSType), value);
                        break;
                }
                return result;
            }
        
            /// <summary>
            /// Encodes PVPScoreStatus. Field 1 (reward id) is always written, even when it is 0.
            /// Field 2 (time) is written only when nonzero, and field 3 only when the type is not
            /// Daily. Example: id 7, time 0 and Weekly produce field 1 = 7 and field 3 = 2, with no
            /// field 2. obj must not be null because GetType is called on it first. A subclass
            /// instance throws ThrowUnexpectedSubtype, because only this exact type's fields are
            /// written.
            /// </summary>
            private static void Write(GCPVPScoreStatusResult.PVPScoreStatus obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPVPScoreStatusResult.PVPScoreStatus))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPScoreStatusResult.PVPScoreStatus), obj.GetType());
                // Written without a zero test, so a reader always gets field 1 from this writer.
                int valueToWrite = obj.iPVPScoreRewardID;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(valueToWrite, dest);
                // A zero time is left off the wire. On read, iGettedTime then keeps whatever value
                // the object being filled already holds.
                long num = obj.iGettedTime;
                if(num != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(num, dest);
                }
                // Daily is treated as the default and is not sent. A message without field
                // 3 reads back as Daily only if a new PVPScoreStatus starts with that
                // value, so this test and that initial value must stay in step.
                GCPVPScoreStatusResult.EPSType scoreType = obj.PVPScoreType;
                if(scoreType != GCPVPScoreStatusResult.EPSType.Daily)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    switch(scoreType)
                    {
                        case GCPVPScoreStatusResult.EPSType.Daily:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case GCPVPScoreStatusResult.EPSType.Weekly:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, scoreType);
                            break;
                    }
                }
                // Unknown fields captured by Read's AppendExtensionData are written back after the
                // known fields, so a decode and re-encode keeps them.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Decodes PVPScoreStatus, filling obj when one is passed in and otherwise creating
            /// one. ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            /// loop. A field absent from the input leaves its member untouched, so reading into an
            /// existing obj overwrites only the fields that are present. If a field number repeats,
            /// the last occurrence wins.
            /// </summary>
            private static GCPVPScoreStatusResult.PVPScoreStatus Read(GCPVPScoreStatusResult.PVPScoreStatus obj, ProtoReader source)
            {
                // Local holder for field 3. It is assigned only by a matching case, then copied to
                // obj.PVPScoreType.
                GCPVPScoreStatusResult.EPSType scoreType = default(GCPVPScoreStatusResult.EPSType);
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                        {
                            // Each branch creates the object on demand and registers it with the
                            // reader through NoteObject straight after construction, before any
                            // member is set.
                            if(obj == null)
                            {
                                obj = new GCPVPScoreStatusResult.PVPScoreStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.iPVPScoreRewardID = source.ReadInt32();
                            break;
                        }
                        case 2:
                        {
                            if(obj == null)
                            {
                                obj = new GCPVPScoreStatusResult.PVPScoreStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.iGettedTime = source.ReadInt64();
                            break;
                        }
                        case 3:
                        {
                            if(obj == null)
                            {
                                obj = new GCPVPScoreStatusResult.PVPScoreStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Example: wire 1 gives Daily and wire 2 gives Weekly; anything else
                            // reaches ThrowEnumException, matching the writer's table.
                            int value = source.ReadInt32();
                            switch(value)
                            {
                                case 1:
                                    scoreType = GCPVPScoreStatusResult.EPSType.Daily;
                                    break;
                                case 2:
                                    scoreType = GCPVPScoreStatusResult.EPSType.Weekly;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(GCPVPScoreStatusResult.EPSType), value);
                                    break;
                            }
                            obj.PVPScoreType = scoreType;
                            break;
                        }
                        default:
                        {
                            if(obj == null)
                            {
                                obj = new GCPVPScoreStatusResult.PVPScoreStatus();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Field numbers other than 1 to 3 are kept on obj as extension data
                            // instead of being dropped.
                            source.AppendExtensionData(obj);
                            break;
                        }
                    }
                }
                // A message with no fields still yields a new, registered instance and never null.
                if(obj == null)
                {
                    obj = new GCPVPScoreStatusResult.PVPScoreStatus();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
        
            /// <summary>
            /// Encodes GCPVPStartImmediatelyResult, whose only known field is the nested avatar
            /// under field 1. A null avatar writes nothing, so the output is then just the
            /// extension data.
            /// </summary>
            private static void Write(GCPVPStartImmediatelyResult obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPVPStartImmediatelyResult))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPStartImmediatelyResult), obj.GetType());
                GCPVPAvatarInfo avatar = obj.avatar;
                if(avatar != null)
                {
                    // WireType.String marks a length-delimited field. StartSubItem opens the
                    // length prefix and EndSubItem closes it after the nested Write, and the token
                    // ties the two calls together, so they must stay paired.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(avatar, dest);
                    MySerializer.Write(avatar, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Decodes GCPVPStartImmediatelyResult. Field 1 is merged into any avatar already on
            /// obj, and every other field number is kept as extension data.
            /// </summary>
            private static GCPVPStartImmediatelyResult Read(GCPVPStartImmediatelyResult obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    if(num != 1)
                    {
                        if(obj == null)
                        {
                            obj = new GCPVPStartImmediatelyResult();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if(obj == null)
                        {
                            obj = new GCPVPStartImmediatelyResult();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The existing avatar is passed to the nested Read so it can be filled in
                        // place. If none exists yet, that Read receives null.
                        GCPVPAvatarInfo current = obj.avatar;
                        // The sub-item bounds the nested read, so the avatar's own field loop
                        // stops at the end of its bytes and does not consume fields of this outer
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GCPVPAvatarInfo avatar = MySerializer.Read(current, source);
                        ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so reading never clears an avatar that
                        // is already set.
                        if(avatar != null)
                        {
                            obj.avatar = avatar;
                        }
                    }
                }
                if(obj == null)
                {
                    obj = new GCPVPStartImmediatelyResult();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
        
            /// <summary>
            /// Same layout as GCPVPStartImmediatelyResult: field 1 is a nested avatar and is
            /// written only when it is not null. Because the two types encode the same way, bytes
            /// written for one decode field by field as the other.
            /// </summary>
            private static void Write(GCPVPStartMatchResult obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPVPStartMatchResult))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPStartMatchResult), obj.GetType());
                GCPVPAvatarInfo avatar = obj.avatar;
                if(avatar != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(avatar, dest);
                    MySerializer.Write(avatar, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Mirror of the GCPVPStartImmediatelyResult reader: field 1 merges into the current
            /// avatar, and any other field number becomes extension data.
            /// </summary>
            private static GCPVPStartMatchResult Read(GCPVPStartMatchResult obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    if(num != 1)
                    {
                        if(obj == null)
                        {
                            obj = new GCPVPStartMatchResult();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if(obj == null)
                        {
                            obj = new GCPVPStartMatchResult();
                            ProtoReader.NoteObject(obj, source);
                        }
                        GCPVPAvatarInfo current = obj.avatar;
                        // Bounds the nested avatar read to its length prefix.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GCPVPAvatarInfo avatar = MySerializer.Read(current, source);
                        ProtoReader.EndSubItem(token, source);
                        if(avatar != null)
                        {
                            obj.avatar = avatar;
                        }
                    }
                }
                if(obj == null)
                {
                    obj = new GCPVPStartMatchResult();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
        
            /// <summary>
            /// GCPVPStopMatchResult has no known fields, so after the exact-type check the body is
            /// only the replayed extension data.
            /// </summary>
            private static void Write(GCPVPStopMatchResult obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPVPStopMatchResult))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPStopMatchResult), obj.GetType());
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Every field number is unknown to this type, so each one is stored as extension data.
            /// An empty input still yields a new, registered instance.
            /// </summary>
            private static GCPVPStopMatchResult Read(GCPVPStopMatchResult obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    if(obj == null)
                    {
                        obj = new GCPVPStopMatchResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                }
                if(obj == null)
                {
                    obj = new GCPVPStopMatchResult();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
        
            /// <summary>
            /// Encodes GCPvpTowerAvatarRevive with all five fields written on every call, including
            /// zeros. avatarID and curHp are varints. Each coordinate is a Fixed32 float, costing
            /// one header byte plus four value bytes, whatever its value.
            /// </summary>
            private static void Write(GCPvpTowerAvatarRevive obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPvpTowerAvatarRevive))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPvpTowerAvatarRevive), obj.GetType());
                long valueToWrite = obj.avatarID;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(valueToWrite, dest);
                int valueToWrite2 = obj.curHp;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(valueToWrite2, dest);
                float valueToWrite3 = obj.x;
                // Fixed32 matches ReadSingle in the reader. Changing the wire type on only one
                // side would break decoding of fields 3 to 5.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(valueToWrite3, dest);
                float valueToWrite4 = obj.y;
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(valueToWrite4, dest);
                float valueToWrite5 = obj.z;
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(valueToWrite5, dest);
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Decodes GCPvpTowerAvatarRevive. Fields may arrive in any order or be missing, and a
            /// missing field leaves that member as it was on obj.
            /// </summary>
            private static GCPvpTowerAvatarRevive Read(GCPvpTowerAvatarRevive obj, ProtoReader source)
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
                                obj = new GCPvpTowerAvatarRevive();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.avatarID = source.ReadInt64();
                            break;
                        }
                        case 2:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerAvatarRevive();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.curHp = source.ReadInt32();
                            break;
                        }
                        case 3:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerAvatarRevive();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Reads the four-byte float that the writer emits as Fixed32.
                            obj.x = source.ReadSingle();
                            break;
                        }
                        case 4:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerAvatarRevive();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.y = source.ReadSingle();
                            break;
                        }
                        case 5:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerAvatarRevive();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.z = source.ReadSingle();
                            break;
                        }
                        default:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerAvatarRevive();
                                ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                            break;
                        }
                    }
                }
                if(obj == null)
                {
                    obj = new GCPvpTowerAvatarRevive();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
        
            /// <summary>
            /// Encodes GCPvpTowerResult. eResult is always written as field 1, even for Success, so
            /// a reader built from this writer always sees field 1.
            /// </summary>
            private static void Write(GCPvpTowerResult obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPvpTowerResult))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPvpTowerResult), obj.GetType());
                GCPvpTowerResult.EResult eResult = obj.eResult;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The wire mapping is Success 1, LowLevel 2, LowVipLevel 3,
                // Full 4. The reader below and the standalone EResult methods use the
                // same table, and all four must change together.
                switch(eResult)
                {
                    case GCPvpTowerResult.EResult.Success:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case GCPvpTowerResult.EResult.LowLevel:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case GCPvpTowerResult.EResult.LowVipLevel:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case GCPvpTowerResult.EResult.Full:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, eResult);
                        break;
                }
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            private static GCPvpTowerResult Read(GCPvpTowerResult obj, ProtoReader source)
            {
                // Assigned only when field 1 is present. Without that field, obj.eResult keeps the
                // value the object already had.
                GCPvpTowerResult.EResult eResult = default(GCPvpTowerResult.EResult);
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    if(num != 1)
                    {
                        if(obj == null)
                        {
                            obj = new GCPvpTowerResult();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if(obj == null)
                        {
                            obj = new GCPvpTowerResult();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Example: wire 3 gives LowVipLevel, while 0 or 5 reaches
                        // ThrowEnumException.
                        int value = source.ReadInt32();
                        switch(value)
                        {
                            case 1:
                                eResult = GCPvpTowerResult.EResult.Success;
                                break;
                            case 2:
                                eResult = GCPvpTowerResult.EResult.LowLevel;
                                break;
                            case 3:
                                eResult = GCPvpTowerResult.EResult.LowVipLevel;
                                break;
                            case 4:
                                eResult = GCPvpTowerResult.EResult.Full;
                                break;
                            default:
                                source.ThrowEnumException(typeof(GCPvpTowerResult.EResult), value);
                                break;
                        }
                        obj.eResult = eResult;
                    }
                }
                if(obj == null)
                {
                    obj = new GCPvpTowerResult();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
        
            /// <summary>
            /// Root-value form of EResult, with the same header-then-table layout as the EPSType
            /// writer. An unknown member throws after the field header is already written.
            /// </summary>
            private static void Write(GCPvpTowerResult.EResult obj, ProtoWriter dest)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch(obj)
                {
                    case GCPvpTowerResult.EResult.Success:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case GCPvpTowerResult.EResult.LowLevel:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case GCPvpTowerResult.EResult.LowVipLevel:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case GCPvpTowerResult.EResult.Full:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, obj);
                        break;
                }
            }
        
            /// <summary>
            /// Reads only the varint, because the caller has already consumed the header. The obj
            /// argument is ignored. Example: wire 4 gives Full.
            /// </summary>
            private static GCPvpTowerResult.EResult Read(GCPvpTowerResult.EResult obj, ProtoReader source)
            {
                GCPvpTowerResult.EResult result = default(GCPvpTowerResult.EResult);
                int value = source.ReadInt32();
                switch(value)
                {
                    case 1:
                        result = GCPvpTowerResult.EResult.Success;
                        break;
                    case 2:
                        result = GCPvpTowerResult.EResult.LowLevel;
                        break;
                    case 3:
                        result = GCPvpTowerResult.EResult.LowVipLevel;
                        break;
                    case 4:
                        result = GCPvpTowerResult.EResult.Full;
                        break;
                    default:
                        source.ThrowEnumException(typeof(GCPvpTowerResult.EResult), value);
                        break;
                }
                return result;
            }
        
            /// <summary>
            /// Encodes GCPvpTowerResultInform. Fields 1 and 2 are repeated nested PvpTowerData
            /// entries, and fields 3 to 9 are ints written only when nonzero. A null list and an
            /// empty list both write nothing, so a reader cannot tell them apart. Example: winCamp
            /// 1, campScore1 0 and gold 50 produce fields 3 and 6 among the ints, and field 4 is
            /// omitted.
            /// </summary>
            private static void Write(GCPvpTowerResultInform obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(GCPvpTowerResultInform))
                    TypeModel.ThrowUnexpectedSubtype(typeof(GCPvpTowerResultInform), obj.GetType());
                List<PvpTowerData> datas;
                if((datas = obj.datas1) != null)
                {
                    // Every element gets its own field-1 header and length prefix rather than a
                    // packed block, and the list order becomes the wire order.
                    foreach(PvpTowerData current in datas)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        MySerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                List<PvpTowerData> datas2;
                if((datas2 = obj.datas2) != null)
                {
                    foreach(PvpTowerData current in datas2)
                    {
                        // Same per-element framing as datas1, under field number 2.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        MySerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                int winCamp = obj.winCamp;
                // Zero values are omitted for every int field here, so on read they keep whatever
                // value the object being filled already holds.
                if(winCamp != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(winCamp, dest);
                }
                int campScore = obj.campScore1;
                if(campScore != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(campScore, dest);
                }
                int campScore2 = obj.campScore2;
                if(campScore2 != 0)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(campScore2, dest);
                }
                int gold = obj.gold;
                if(gold != 0)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(gold, dest);
                }
                int prestige = obj.prestige;
                if(prestige != 0)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(prestige, dest);
                }
                int honor = obj.honor;
                if(honor != 0)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(honor, dest);
                }
                int stoneNum = obj.stoneNum;
                if(stoneNum != 0)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(stoneNum, dest);
                }
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Decodes GCPvpTowerResultInform. List fields collect their elements, and the scalar
            /// fields 3 to 9 overwrite their members, with the last occurrence winning. Any other
            /// field number becomes extension data.
            /// </summary>
            private static GCPvpTowerResultInform Read(GCPvpTowerResultInform obj, ProtoReader source)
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
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            List<PvpTowerData> list = obj.datas1;
                            if(list == null)
                                list = new List<PvpTowerData>();
                            // The current field number is saved so that the loop below continues
                            // only while the next header repeats it.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passes null, so each element is built as a new PvpTowerData
                                // instead of being merged into an existing one.
                                PvpTowerData item = MySerializer.Read((PvpTowerData)null, source);
                                ProtoReader.EndSubItem(token, source);
                                // Elements are added in wire order.
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        case 2:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            List<PvpTowerData> list2 = obj.datas2;
                            if(list2 == null)
                                list2 = new List<PvpTowerData>();
                            // Same consecutive-element loop as field 1, keyed to field 2.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                PvpTowerData item2 = MySerializer.Read((PvpTowerData)null, source);
                                ProtoReader.EndSubItem(token2, source);
                                list2.Add(item2);
                            }
                            while(source.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                        case 3:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Reads the same varint int32 that the writer emits under field 3, and
                            // likewise for fields 4 to 9 below.
                            obj.winCamp = source.ReadInt32();
                            break;
                        }
                        case 4:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.campScore1 = source.ReadInt32();
                            break;
                        }
                        case 5:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.campScore2 = source.ReadInt32();
                            break;
                        }
                        case 6:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.gold = source.ReadInt32();
                            break;
                        }
                        case 7:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.prestige = source.ReadInt32();
                            break;
                        }
                        case 8:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.honor = source.ReadInt32();
                            break;
                        }
                        case 9:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            obj.stoneNum = source.ReadInt32();
                            break;
                        }
                        default:
                        {
                            if(obj == null)
                            {
                                obj = new GCPvpTowerResultInform();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Unknown field numbers are kept on obj so that Write can append them
                            // again.
                            source.AppendExtensionData(obj);
                            break;
                        }
                    }
                }
                // An input with no fields still returns a new, registered instance.
                if(obj == null)
                {
                    obj = new GCPvpTowerResultInform();
                    ProtoReader.NoteObject(obj, source);
                }
                return obj;
            }
}
