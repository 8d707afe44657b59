/*
 * Encodes and decodes several game message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, using one Write and one Read overload per type. Each
 * Write emits its known fields in ascending field-number order and then appends any unknown fields
 * kept from an earlier read. Each Read loops over field headers until the current message ends,
 * creating its target object lazily and storing unrecognized fields as extension data.
 * GCMoveResultData nests avatar and NPC entries as length-delimited sub-messages, so its Write and
 * Read call the nested overloads between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MySerializer: TypeModel
{
        /// <summary>
        /// Decodes a MonsterCell into the given instance, or into a new one created on the first
        /// field seen when the argument is null. NoteObject registers each new object with the
        /// reader before any field is stored, which protobuf-net needs for reference tracking. A
        /// message with no fields still yields a fresh registered instance, so a null argument
        /// never produces a null result.
        /// </summary>
        private static com.teldefen.game.vo.GCMonstersInLevel.MonsterCell Read(com.teldefen.game.vo.GCMonstersInLevel.MonsterCell instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; a positive value is the field number of the next field.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                // Field 1 holds monsterContentID and field 2 holds monsterID; if a field appears
                // twice, the later value overwrites the earlier one.
                case 1:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonstersInLevel.MonsterCell();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.monsterContentID = (source.ReadInt32());
                    continue;
                case 2:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonstersInLevel.MonsterCell();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.monsterID = (source.ReadInt32());
                    continue;
                // Unknown field numbers are not dropped but stored on the instance through
                // IExtensible, so a later Write of the same object can emit them again.
                default:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonstersInLevel.MonsterCell();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
                }
            }
            // Reached only when no field was read and no instance was supplied, as with an empty
            // sub-message.
            if((object)instance == null)
            {
                instance = new com.teldefen.game.vo.GCMonstersInLevel.MonsterCell();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes bSuccess as field 1 even when it is false, so the encoded message is never empty;
        /// false becomes the two bytes 0x08 0x00, where 0x08 is (1 &lt;&lt; 3) | 0 for a varint
        /// field 1.
        /// </summary>
        private static void Write(com.teldefen.game.vo.GCMonthlyCheckResult instance, ProtoWriter dest) {
            // Only the exact declared type is accepted; a subclass might carry members this method
            // cannot encode, so ThrowUnexpectedSubtype raises an error instead of silently
            // dropping them.
            if ((object) instance.GetType() != typeof(com.teldefen.game.vo.GCMonthlyCheckResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMonthlyCheckResult), instance.GetType());
            bool x1 = (instance.bSuccess);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(x1, dest);
            ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes field 1 into bSuccess; if the field is absent, bSuccess keeps the value the new
        /// or supplied instance already holds.
        /// </summary>
        private static com.teldefen.game.vo.GCMonthlyCheckResult Read(com.teldefen.game.vo.GCMonthlyCheckResult instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                case 1:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonthlyCheckResult();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.bSuccess = (source.ReadBoolean());
                    continue;
                default:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonthlyCheckResult();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
                }
            }
            if((object)instance == null)
            {
                instance = new com.teldefen.game.vo.GCMonthlyCheckResult();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes eResult as field 1 and checkCount as field 2, both unconditionally, so a zero
        /// count is still sent.
        /// </summary>
        private static void Write(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult instance, ProtoWriter dest) {
            if ((object) instance.GetType() != typeof(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult), instance.GetType());
            com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType x1 = (instance.eResult);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The enum is translated through an explicit table rather than cast, so NORMAL,
            // CANNOT_RETROSPECT and ALL_COMPLETED go on the wire as 1, 2 and 3 whatever their C#
            // values are. The field header is written before the switch, so an unmapped value
            // fails in ThrowEnumException after the header is already in the output.
            switch(x1)
            {
            case com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.NORMAL:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.CANNOT_RETROSPECT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.ALL_COMPLETED:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, x1);
                break;
            }
            
            // checkCount uses the standard int32 varint encoding, in which a negative value is
            // sign-extended to ten bytes.
            int x2 = (instance.checkCount);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x2, dest);
            ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Mirrors the Write overload above: field 1 is read as an int32 and mapped back through
        /// the same 1-to-3 table, and field 2 goes into checkCount.
        /// </summary>
        private static com.teldefen.game.vo.GCMonthlyCheckRetrospectResult Read(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult instance, ProtoReader source)
        {
            // Starts at the enum's default, but each pass through field 1 either overwrites it
            // with a mapped value or throws before it is stored.
            com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType tmpfld1 = default(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType);
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                case 1:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonthlyCheckRetrospectResult();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    var tmpfld = (instance);
                    int tmpval1 = source.ReadInt32();
                    // Example: a wire value of 3 yields ALL_COMPLETED, while 0 or 4 reaches
                    // ThrowEnumException, so an unmapped result code aborts the whole read instead
                    // of being kept as extension data.
                    switch(tmpval1)
                    {
                        case 1:
                            tmpfld1 = com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.NORMAL;
                            break;
                        case 2:
                            tmpfld1 = com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.CANNOT_RETROSPECT;
                            break;
                        case 3:
                            tmpfld1 = com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.ALL_COMPLETED;
                            break;
                        default:
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType), tmpval1);
                            break;
                    }
                    
                    // tmpfld refers to the same object as instance, so this stores the decoded
                    // value on the message being built.
                    tmpfld.eResult = tmpfld1;
                    continue;
                case 2:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonthlyCheckRetrospectResult();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.checkCount = (source.ReadInt32());
                    continue;
                default:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMonthlyCheckRetrospectResult();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
                }
            }
            if((object)instance == null)
            {
                instance = new com.teldefen.game.vo.GCMonthlyCheckRetrospectResult();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare EType value as field 1 using the same 1-to-3 mapping as the message
        /// writer, so the enum can be serialized on its own.
        /// </summary>
        private static void Write(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType instance,ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(instance)
            {
            case com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.NORMAL:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.CANNOT_RETROSPECT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.ALL_COMPLETED:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
                break;
            }
            
        }

        /// <summary>
        /// Reads the enum's int32 value directly, with no field-header loop, so it expects the
        /// reader to be positioned on the value itself.
        /// </summary>
        private static com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType Read(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType instance, ProtoReader source)
        {
            com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType tmpfld = default(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType);
            int tmpval = source.ReadInt32();
            switch(tmpval)
            {
                case 1:
                    tmpfld = com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.NORMAL;
                    break;
                case 2:
                    tmpfld = com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.CANNOT_RETROSPECT;
                    break;
                case 3:
                    tmpfld = com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType.ALL_COMPLETED;
                    break;
                default:
                    // Any value outside 1 to 3 throws, so tmpfld is returned only when it holds a
                    // mapped value.
                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType), tmpval);
                    break;
            }
            
            return tmpfld;
        }

        /// <summary>
        /// Unlike the writers above, each scalar field here is skipped when it holds false or 0.
        /// For example, a message with only mapID = 5 set encodes as 0x18 0x05, since (3 &lt;&lt;
        /// 3) | 0 = 24. Reading such a message leaves the skipped fields as they were on the target
        /// instance.
        /// </summary>
        private static void Write(com.teldefen.game.vo.GCMoveResultData instance, ProtoWriter dest) {
            if ((object) instance.GetType() != typeof(com.teldefen.game.vo.GCMoveResultData))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMoveResultData), instance.GetType());
            bool x1 = (instance.bIn);
            if (x1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(x1, dest);
            }
            bool x2 = (instance.bOut);
            if (x2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(x2, dest);
            }
            int x3 = (instance.mapID);
            if (x3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x3, dest);
            }
            List<com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo> x4 = (instance.lAvatars);
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Each element gets its own field-4 header and length prefix, because packed
            // encoding does not apply to nested messages.
            if (x4 != null)
            {
                for (int i4 = 0; i4 < x4.Count; i4 ++)
                {
                    var obj4 = x4[i4];
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem opens a length-delimited nested message and EndSubItem closes
                    // it with the token it returned, so every start is paired with its own end
                    // around the nested Write.
                    SubItemToken token4 = ProtoWriter.StartSubItem(obj4, dest);
                    Write(obj4, dest);
                    ProtoWriter.EndSubItem(token4, dest);
                }
            }
            // movingAvatar is a single nested message, written as field 5 only when it is present.
            com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo x5 = (instance.movingAvatar);
            if (x5 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(x5, dest);
                Write(x5, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }
            // NPC entries follow the same repeated-field pattern as lAvatars, under field 6, and
            // delegate each element to the GCSyncNpcInfo overload.
            List<com.teldefen.game.vo.GCMoveResultData.GCSyncNpcInfo> x6 = (instance.npcs);
            if (x6 != null)
            {
                for (int i6 = 0; i6 < x6.Count; i6 ++)
                {
                    var obj6 = x6[i6];
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token6 = ProtoWriter.StartSubItem(obj6, dest);
                    Write(obj6, dest);
                    ProtoWriter.EndSubItem(token6, dest);
                }
            }
            // Extension data is appended after all known fields, so unknown fields kept by Read
            // come out at the end even if they first appeared between known fields.
            ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes the six known fields. Repeated fields 4 and 6 append decoded entries, and field
        /// 5 merges into any movingAvatar already present on the instance.
        /// </summary>
        private static com.teldefen.game.vo.GCMoveResultData Read(com.teldefen.game.vo.GCMoveResultData instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                case 1:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Write omits bIn and bOut when false, so after a read an absent flag keeps
                    // the target instance's prior value.
                    instance.bIn = (source.ReadBoolean());
                    continue;
                case 2:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.bOut = (source.ReadBoolean());
                    continue;
                case 3:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.mapID = (source.ReadInt32());
                    continue;
                case 4:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Items are appended to the list already on the instance, so reading into a
                    // supplied instance adds to its avatars rather than replacing them.
                    var tmpfld4 = (instance.lAvatars);
                    if(tmpfld4 == null) 
                    {
                        tmpfld4 = new List<com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo>();
                    }
                    do 
                    {
                        var tmpfld5 = (tmpfld4);
                        var tmpfld6 = ProtoReader.StartSubItem(source);
                        // Each element is decoded into a fresh object by passing null, then added
                        // once EndSubItem has closed its nested message.
                        var tmpfld7 = (Read((com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo)null, source));
                        ProtoReader.EndSubItem(tmpfld6, source);
                        tmpfld5.Add(tmpfld7);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 5:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    var tmpfld8 = (instance);
                    // The current movingAvatar is passed as the merge target, so a second field-5
                    // occurrence updates the same object field by field instead of replacing it.
                    // Read for that type never returns null, so the assignment below runs every
                    // time.
                    var tmpfld9 = (instance.movingAvatar);
                    var tmpfld10 = ProtoReader.StartSubItem(source);
                    var tmpfld11 = (Read(tmpfld9, source));
                    ProtoReader.EndSubItem(tmpfld10, source);
                    if((object)tmpfld11 != null)
                    {
                        tmpfld8.movingAvatar = (tmpfld11);
                    }
                    continue;
                case 6:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Follows the same append-in-runs pattern as field 4, decoding each NPC entry
                    // through the GCSyncNpcInfo overload.
                    var tmpfld12 = (instance.npcs);
                    if(tmpfld12 == null) 
                    {
                        tmpfld12 = new List<com.teldefen.game.vo.GCMoveResultData.GCSyncNpcInfo>();
                    }
                    do 
                    {
                        var tmpfld13 = (tmpfld12);
                        var tmpfld14 = ProtoReader.StartSubItem(source);
                        var tmpfld15 = (Read((com.teldefen.game.vo.GCMoveResultData.GCSyncNpcInfo)null, source));
                        ProtoReader.EndSubItem(tmpfld14, source);
                        tmpfld13.Add(tmpfld15);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
                }
            }
            // An empty GCMoveResultData message therefore decodes to a new instance holding only
            // its constructor defaults.
            if((object)instance == null)
            {
                instance = new com.teldefen.game.vo.GCMoveResultData();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Fields 1 to 3 and the target coordinates in fields 5 to 7 are written even when zero,
        /// while the remaining numeric and flag fields are omitted at their defaults. avatarName is
        /// omitted only when it is null.
        /// </summary>
        private static void Write(com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo instance, ProtoWriter dest) {
            if ((object) instance.GetType() != typeof(com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo), instance.GetType());
            // avatarID is a 64-bit varint, so small positive IDs take one or two bytes, but any
            // negative ID expands to ten bytes.
            long x1 = (instance.avatarID);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(x1, dest);
            int x2 = (instance.avatarLevel);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x2, dest);
            int x3 = (instance.avatarContent);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x3, dest);
            string x4 = (instance.avatarName);
            if (x4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(x4, dest);
            }
            // Floats use WireType.Fixed32, which is always four little-endian bytes after the
            // header; for field 5 the header byte is (5 << 3) | 5 = 45.
            float x5 = (instance.targetX);
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x5, dest);
            float x6 = (instance.targetY);
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x6, dest);
            float x7 = (instance.targetZ);
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x7, dest);
            int x8 = (instance.avatarVipLevel);
            if (x8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x8, dest);
            }
            int x9 = (instance.avatarSuitID1);
            if (x9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x9, dest);
            }
            int x10 = (instance.avatarSuitID2);
            if (x10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x10, dest);
            }
            int x11 = (instance.avatarSuitID3);
            if (x11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x11, dest);
            }
            // The rotation is compared with 0f, so both 0 and -0 are skipped because they compare
            // equal, while a NaN rotation is still written because NaN != 0f.
            float x12 = (instance.rotationX);
            if (x12 != 0f)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x12, dest);
            }
            float x13 = (instance.rotationY);
            if (x13 != 0f)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x13, dest);
            }
            float x14 = (instance.rotationZ);
            if (x14 != 0f)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x14, dest);
            }
            bool x15 = (instance.bMoving);
            if (x15)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(x15, dest);
            }
            int x16 = (instance.curTitleID);
            if (x16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x16, dest);
            }
            int x17 = (instance.avatarHonor);
            if (x17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x17, dest);
            }
            int x18 = (instance.avatarSuitLevel1);
            if (x18 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x18, dest);
            }
            string x19 = (instance.gildName);
            // gildName is skipped when it is null or empty, unlike avatarName, which is written
            // even when empty. Field 19 needs a two-byte header because (19 << 3) | 2 = 154
            // exceeds the one-byte varint limit of 127.
            if (x19 != null&& x19 != "")
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                ProtoWriter.WriteString(x19, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes up to 19 known fields into the supplied GCSyncAvatarInfo or a newly created one,
        /// reading floats as Fixed32 and the other fields as varints or strings.
        /// </summary>
        private static com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo Read(com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                case 1:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarID = (source.ReadInt64());
                    continue;
                case 2:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarLevel = (source.ReadInt32());
                    continue;
                case 3:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarContent = (source.ReadInt32());
                    continue;
                case 4:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Because of the null check, avatarName is set only from a returned string; if
                    // field 4 is absent, the instance keeps its earlier name.
                    var tmpfld11 = (instance);
                    string x11 = source.ReadString();
                    if(x11 != null)
                    {
                        tmpfld11.avatarName = (x11);
                    }
                    continue;
                case 5:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // targetX, targetY and targetZ are read independently, so a message that lacks
                    // one coordinate leaves that coordinate at its prior value.
                    instance.targetX = (source.ReadSingle());
                    continue;
                case 6:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.targetY = (source.ReadSingle());
                    continue;
                case 7:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.targetZ = (source.ReadSingle());
                    continue;
                case 8:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarVipLevel = (source.ReadInt32());
                    continue;
                case 9:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarSuitID1 = (source.ReadInt32());
                    continue;
                case 10:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarSuitID2 = (source.ReadInt32());
                    continue;
                case 11:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarSuitID3 = (source.ReadInt32());
                    continue;
                case 12:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Rotations that Write skipped because they were zero are not reset here, so
                    // merging into an existing instance keeps its old rotation unless the sender
                    // included a non-zero value.
                    instance.rotationX = (source.ReadSingle());
                    continue;
                case 13:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.rotationY = (source.ReadSingle());
                    continue;
                case 14:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.rotationZ = (source.ReadSingle());
                    continue;
                case 15:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // This class's Write never sends bMoving as false, so an existing true value
                    // survives a merge with a message from that writer.
                    instance.bMoving = (source.ReadBoolean());
                    continue;
                case 16:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.curTitleID = (source.ReadInt32());
                    continue;
                case 17:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarHonor = (source.ReadInt32());
                    continue;
                case 18:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.avatarSuitLevel1 = (source.ReadInt32());
                    continue;
                case 19:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // gildName uses the same null-checked assignment as avatarName.
                    var tmpfld31 = (instance);
                    string x31 = source.ReadString();
                    if(x31 != null)
                    {
                        tmpfld31.gildName = (x31);
                    }
                    continue;
                // Unrecognized field numbers, such as 20 or above, are kept in extension data
                // rather than discarded.
                default:
                    if((object)instance == null)
                    {
                        var tmp = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
                }
            }
            // Returns a new instance even for an empty nested message, which is why
            // Read(GCMoveResultData) adds a non-null element for every field-4 entry.
            if((object)instance == null)
            {
                instance = new com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
}
