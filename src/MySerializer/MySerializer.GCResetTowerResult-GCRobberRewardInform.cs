/*
 * Converts several game message classes and their nested result enums to and from the protobuf
 * wire format, as overloads on a TypeModel. Each message Write rejects subclasses, writes its
 * known fields under fixed field numbers, and then writes any preserved unknown fields. Each
 * message Read loops over field headers and creates and registers the target object the first time
 * it needs one. Enum members travel as fixed varint codes, and any value outside the mapped set
 * goes to ThrowEnumException on either side. The GCRobberRewardInform pair calls the ItemInfo and
 * RankCell overloads for each nested element and frames each element as a length-prefixed
 * sub-item.
 */
using System.Collections.Generic;
using System;
using ProtoBuf.Meta;
using ProtoBuf;

using com.teldefen.game.vo;
    public sealed partial class MySerializer : TypeModel
    {
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the reader. It loops until
        /// ReadFieldHeader returns 0 or less, which marks the end of this message or sub-item.
        /// </summary>
        static com.teldefen.game.vo.GCResetTowerResult Read(com.teldefen.game.vo.GCResetTowerResult obj, ProtoReader reader)
        {
            // Holds the decoded enum. It starts at the enum default, but the value stored on the
            // object always comes from a matched wire code, because unmatched codes go to
            // ThrowEnumException.
            com.teldefen.game.vo.GCResetTowerResult.EResult eResultTypeVal0 = default(com.teldefen.game.vo.GCResetTowerResult.EResult);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created only when a field arrives. NoteObject
                            // registers it with the reader right after construction, so reference
                            // tracking sees it before its fields are filled.
                            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResetTowerResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            var typedObj = obj;
                            var tmpEnum = reader.ReadInt32();
                            // Wire codes 1 to 5 map to Success through Fail, so a varint 4 yields
                            // InRush. A 0 or any code above 5 has no case and goes to
                            // ThrowEnumException, so the enum's numeric values do not have to
                            // match the wire codes.
                            switch (tmpEnum)
                            {
                                case 1: eResultTypeVal0 = com.teldefen.game.vo.GCResetTowerResult.EResult.Success; break;
                                case 2: eResultTypeVal0 = com.teldefen.game.vo.GCResetTowerResult.EResult.NotEnoughMoney; break;
                                case 3: eResultTypeVal0 = com.teldefen.game.vo.GCResetTowerResult.EResult.NoNeed; break;
                                case 4: eResultTypeVal0 = com.teldefen.game.vo.GCResetTowerResult.EResult.InRush; break;
                                case 5: eResultTypeVal0 = com.teldefen.game.vo.GCResetTowerResult.EResult.Fail; break;
                                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCResetTowerResult.EResult), tmpEnum); break;
                            }
                            typedObj.eResult = eResultTypeVal0;
                        }
                        break;
                    // Unrecognised field numbers are kept on the object as extension data rather
                    // than dropped, so the matching Write can emit them again.
                    default:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCResetTowerResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all still yields a new, registered instance rather than
            // null.
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResetTowerResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes a bare EResult as field 1 with wire type varint. For example, NotEnoughMoney
        /// produces header byte 8, which is (1 &lt;&lt; 3) | 0, followed by the value 2. The table
        /// must stay in step with both Read overloads.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCResetTowerResult.EResult obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case com.teldefen.game.vo.GCResetTowerResult.EResult.Success: ProtoWriter.WriteInt32(1, writer); break;
                case com.teldefen.game.vo.GCResetTowerResult.EResult.NotEnoughMoney: ProtoWriter.WriteInt32(2, writer); break;
                case com.teldefen.game.vo.GCResetTowerResult.EResult.NoNeed: ProtoWriter.WriteInt32(3, writer); break;
                case com.teldefen.game.vo.GCResetTowerResult.EResult.InRush: ProtoWriter.WriteInt32(4, writer); break;
                case com.teldefen.game.vo.GCResetTowerResult.EResult.Fail: ProtoWriter.WriteInt32(5, writer); break;
                // A value with no listed member, such as an integer cast to the enum, is passed to
                // ThrowEnumException instead of being written.
                default: ProtoWriter.ThrowEnumException(writer, (object)obj); break;
            }
        }

        /// <summary>
        /// Reads only the varint value, with no field header, and maps it through the same 1 to 5
        /// table as the message Read. The result depends only on the wire value.
        /// </summary>
        static com.teldefen.game.vo.GCResetTowerResult.EResult Read(com.teldefen.game.vo.GCResetTowerResult.EResult obj, ProtoReader reader)
        {
            com.teldefen.game.vo.GCResetTowerResult.EResult result = default(com.teldefen.game.vo.GCResetTowerResult.EResult);
            var tmpEnum5L = reader.ReadInt32();
            switch (tmpEnum5L)
            {
                case 1: result = com.teldefen.game.vo.GCResetTowerResult.EResult.Success; break;
                case 2: result = com.teldefen.game.vo.GCResetTowerResult.EResult.NotEnoughMoney; break;
                case 3: result = com.teldefen.game.vo.GCResetTowerResult.EResult.NoNeed; break;
                case 4: result = com.teldefen.game.vo.GCResetTowerResult.EResult.InRush; break;
                case 5: result = com.teldefen.game.vo.GCResetTowerResult.EResult.Fail; break;
                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCResetTowerResult.EResult), tmpEnum5L); break;
            }
            return result;
        }

        /// <summary>
        /// Writes only if the runtime type is exactly GCResponseInviteNotify, because only this
        /// class's fields are known here. Both enum fields are always written, even at their
        /// default values, while avatarName is optional.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCResponseInviteNotify obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(com.teldefen.game.vo.GCResponseInviteNotify)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCResponseInviteNotify), ((object)obj).GetType());
            {
                var tmpEnum = obj.eRequestResult;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (tmpEnum)
                {
                    // refuse is written as 1 and accept as 2. Read decodes field 1 with the same
                    // table, so the two must change together.
                    case com.teldefen.game.vo.CGResponseInviteRequest.EType.refuse: ProtoWriter.WriteInt32(1, writer); break;
                    case com.teldefen.game.vo.CGResponseInviteRequest.EType.accept: ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, (object)tmpEnum); break;
                }
            }
            {
                // Field 2 uses the EType of CGCommonInviteRequest, not the type of field 1; pvp is
                // written as 1 and team as 2.
                var tmpEnum = obj.eInviteType;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (tmpEnum)
                {
                    case com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp: ProtoWriter.WriteInt32(1, writer); break;
                    case com.teldefen.game.vo.CGCommonInviteRequest.EType.team: ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, (object)tmpEnum); break;
                }
            }
            System.String tmpStr6 = obj.avatarName;
            // A null name and an empty name both skip field 3, so after a round trip an empty name
            // comes back as whatever the constructor sets. A name "abc" is written as header 26,
            // which is (3 << 3) | 2, then length 3, then three UTF-8 bytes.
            if (tmpStr6 != null && tmpStr6 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(tmpStr6, writer);
            }
            // Known fields are written first, and any preserved unknown fields are appended after
            // them.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields may arrive in any order or repeat. Each occurrence overwrites the earlier value,
        /// so the last one on the wire wins.
        /// </summary>
        static com.teldefen.game.vo.GCResponseInviteNotify Read(com.teldefen.game.vo.GCResponseInviteNotify obj, ProtoReader reader)
        {
            // Each enum field gets its own local because the two fields use different enum types.
            com.teldefen.game.vo.CGResponseInviteRequest.EType eRequestResultTypeVal8 = default(com.teldefen.game.vo.CGResponseInviteRequest.EType);
            com.teldefen.game.vo.CGCommonInviteRequest.EType eInviteTypeTypeVal9 = default(com.teldefen.game.vo.CGCommonInviteRequest.EType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteNotify(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            var typedObj = obj;
                            var tmpEnum = reader.ReadInt32();
                            switch (tmpEnum)
                            {
                                // Only codes 1 and 2 are accepted here. A 0 or a 3 goes to
                                // ThrowEnumException.
                                case 1: eRequestResultTypeVal8 = com.teldefen.game.vo.CGResponseInviteRequest.EType.refuse; break;
                                case 2: eRequestResultTypeVal8 = com.teldefen.game.vo.CGResponseInviteRequest.EType.accept; break;
                                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.CGResponseInviteRequest.EType), tmpEnum); break;
                            }
                            typedObj.eRequestResult = eRequestResultTypeVal8;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteNotify(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            var typedObj = obj;
                            var tmpEnum = reader.ReadInt32();
                            switch (tmpEnum)
                            {
                                // Uses the same 1 and 2 codes as field 1, but maps them into the
                                // other enum type.
                                case 1: eInviteTypeTypeVal9 = com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp; break;
                                case 2: eInviteTypeTypeVal9 = com.teldefen.game.vo.CGCommonInviteRequest.EType.team; break;
                                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.CGCommonInviteRequest.EType), tmpEnum); break;
                            }
                            typedObj.eInviteType = eInviteTypeTypeVal9;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteNotify(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            var typedObj = obj;
                            var tmpStr = reader.ReadString();
                            // A null string from the reader leaves avatarName unchanged.
                            if (tmpStr != null)
                            {
                                typedObj.avatarName = tmpStr;
                            }
                        }
                        break;
                    default:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteNotify(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteNotify(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes only an exact GCResponseInviteResult and always writes field 1, even for the
        /// default enum value, because this class has no other known field.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCResponseInviteResult obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(com.teldefen.game.vo.GCResponseInviteResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCResponseInviteResult), ((object)obj).GetType());
            {
                var tmpEnum = obj.eResult;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The seven members map to codes 1 to 7 in declaration order. For example,
                // NoSuchTeam is written as varint 6.
                switch (tmpEnum)
                {
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.Success: ProtoWriter.WriteInt32(1, writer); break;
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.Offline: ProtoWriter.WriteInt32(2, writer); break;
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.OutOfTime: ProtoWriter.WriteInt32(3, writer); break;
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.Failed: ProtoWriter.WriteInt32(4, writer); break;
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.AlreadyInTeam: ProtoWriter.WriteInt32(5, writer); break;
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.NoSuchTeam: ProtoWriter.WriteInt32(6, writer); break;
                    case com.teldefen.game.vo.GCResponseInviteResult.EResult.TeamInBattle: ProtoWriter.WriteInt32(7, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, (object)tmpEnum); break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same loop as the other message readers. Only field 1 is known, and every other
        /// field number becomes extension data.
        /// </summary>
        static com.teldefen.game.vo.GCResponseInviteResult Read(com.teldefen.game.vo.GCResponseInviteResult obj, ProtoReader reader)
        {
            com.teldefen.game.vo.GCResponseInviteResult.EResult eResultTypeVal10 = default(com.teldefen.game.vo.GCResponseInviteResult.EResult);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            var typedObj = obj;
                            var tmpEnum = reader.ReadInt32();
                            // Codes 1 to 7 decode in order, so varint 5 yields AlreadyInTeam. A 0
                            // or any code above 7 goes to ThrowEnumException.
                            switch (tmpEnum)
                            {
                                case 1: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.Success; break;
                                case 2: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.Offline; break;
                                case 3: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.OutOfTime; break;
                                case 4: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.Failed; break;
                                case 5: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.AlreadyInTeam; break;
                                case 6: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.NoSuchTeam; break;
                                case 7: eResultTypeVal10 = com.teldefen.game.vo.GCResponseInviteResult.EResult.TeamInBattle; break;
                                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCResponseInviteResult.EResult), tmpEnum); break;
                            }
                            typedObj.eResult = eResultTypeVal10;
                        }
                        break;
                    default:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCResponseInviteResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes a bare EResult under field 1 with wire type varint. For example, TeamInBattle
        /// produces header byte 8 followed by 7.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCResponseInviteResult.EResult obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.Success: ProtoWriter.WriteInt32(1, writer); break;
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.Offline: ProtoWriter.WriteInt32(2, writer); break;
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.OutOfTime: ProtoWriter.WriteInt32(3, writer); break;
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.Failed: ProtoWriter.WriteInt32(4, writer); break;
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.AlreadyInTeam: ProtoWriter.WriteInt32(5, writer); break;
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.NoSuchTeam: ProtoWriter.WriteInt32(6, writer); break;
                case com.teldefen.game.vo.GCResponseInviteResult.EResult.TeamInBattle: ProtoWriter.WriteInt32(7, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, (object)obj); break;
            }
        }

        /// <summary>
        /// Reads a bare varint with no field header and decodes it through the 1 to 7 table shared
        /// with the message Read.
        /// </summary>
        static com.teldefen.game.vo.GCResponseInviteResult.EResult Read(com.teldefen.game.vo.GCResponseInviteResult.EResult obj, ProtoReader reader)
        {
            com.teldefen.game.vo.GCResponseInviteResult.EResult result = default(com.teldefen.game.vo.GCResponseInviteResult.EResult);
            var tmpEnum15L = reader.ReadInt32();
            switch (tmpEnum15L)
            {
                case 1: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.Success; break;
                case 2: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.Offline; break;
                case 3: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.OutOfTime; break;
                case 4: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.Failed; break;
                case 5: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.AlreadyInTeam; break;
                case 6: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.NoSuchTeam; break;
                case 7: result = com.teldefen.game.vo.GCResponseInviteResult.EResult.TeamInBattle; break;
                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCResponseInviteResult.EResult), tmpEnum15L); break;
            }
            return result;
        }

        /// <summary>
        /// Writes only an exact GCRestorInBattleResult. Its single enum field is always written as
        /// field 1.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCRestorInBattleResult obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(com.teldefen.game.vo.GCRestorInBattleResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRestorInBattleResult), ((object)obj).GetType());
            {
                var tmpEnum = obj.eResult;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Success, NotEnoughMoney and NotEnoughTime are written as 1, 2 and 3. Any other
                // value goes to ThrowEnumException.
                switch (tmpEnum)
                {
                    case com.teldefen.game.vo.GCRestorInBattleResult.EResult.Success: ProtoWriter.WriteInt32(1, writer); break;
                    case com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughMoney: ProtoWriter.WriteInt32(2, writer); break;
                    case com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughTime: ProtoWriter.WriteInt32(3, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, (object)tmpEnum); break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        static com.teldefen.game.vo.GCRestorInBattleResult Read(com.teldefen.game.vo.GCRestorInBattleResult obj, ProtoReader reader)
        {
            // The decoded value is copied to eResult only after a code from 1 to 3 matches.
            com.teldefen.game.vo.GCRestorInBattleResult.EResult eResultTypeVal11 = default(com.teldefen.game.vo.GCRestorInBattleResult.EResult);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { var tmp = new com.teldefen.game.vo.GCRestorInBattleResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            var typedObj = obj;
                            var tmpEnum = reader.ReadInt32();
                            // Codes 1 to 3 decode to the three members. Any other code, including
                            // 0, goes to ThrowEnumException.
                            switch (tmpEnum)
                            {
                                case 1: eResultTypeVal11 = com.teldefen.game.vo.GCRestorInBattleResult.EResult.Success; break;
                                case 2: eResultTypeVal11 = com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughMoney; break;
                                case 3: eResultTypeVal11 = com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughTime; break;
                                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRestorInBattleResult.EResult), tmpEnum); break;
                            }
                            typedObj.eResult = eResultTypeVal11;
                        }
                        break;
                    default:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCRestorInBattleResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCRestorInBattleResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes a bare EResult as field 1 with wire type varint. For example, NotEnoughTime
        /// produces header byte 8 followed by 3.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCRestorInBattleResult.EResult obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case com.teldefen.game.vo.GCRestorInBattleResult.EResult.Success: ProtoWriter.WriteInt32(1, writer); break;
                case com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughMoney: ProtoWriter.WriteInt32(2, writer); break;
                case com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughTime: ProtoWriter.WriteInt32(3, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, (object)obj); break;
            }
        }

        /// <summary>
        /// Reads the bare varint without a field header and decodes it through the same 1 to 3
        /// table.
        /// </summary>
        static com.teldefen.game.vo.GCRestorInBattleResult.EResult Read(com.teldefen.game.vo.GCRestorInBattleResult.EResult obj, ProtoReader reader)
        {
            com.teldefen.game.vo.GCRestorInBattleResult.EResult result = default(com.teldefen.game.vo.GCRestorInBattleResult.EResult);
            var tmpEnum3L = reader.ReadInt32();
            switch (tmpEnum3L)
            {
                case 1: result = com.teldefen.game.vo.GCRestorInBattleResult.EResult.Success; break;
                case 2: result = com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughMoney; break;
                case 3: result = com.teldefen.game.vo.GCRestorInBattleResult.EResult.NotEnoughTime; break;
                default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRestorInBattleResult.EResult), tmpEnum3L); break;
            }
            return result;
        }

        /// <summary>
        /// Writes only an exact GCReturnAvatarPanelResultData, and its iResult field is always
        /// written, even when it is 0.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCReturnAvatarPanelResultData obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(com.teldefen.game.vo.GCReturnAvatarPanelResultData)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReturnAvatarPanelResultData), ((object)obj).GetType());
            {
                var tmpInt = obj.iResult;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The value is a plain int32 varint with no lookup table. As standard for protobuf
                // int32, a negative value takes ten bytes on the wire.
                ProtoWriter.WriteInt32(tmpInt, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// iResult is read as a raw int32, so any value is accepted. If field 1 appears twice, the
        /// later value replaces the earlier one.
        /// </summary>
        static com.teldefen.game.vo.GCReturnAvatarPanelResultData Read(com.teldefen.game.vo.GCReturnAvatarPanelResultData obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCReturnAvatarPanelResultData(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        obj.iResult = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCReturnAvatarPanelResultData(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCReturnAvatarPanelResultData(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes no known fields, only the type check and any preserved extension data. An
        /// instance with no such data therefore encodes as zero bytes.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCReturnToGameServerResult obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(com.teldefen.game.vo.GCReturnToGameServerResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCReturnToGameServerResult), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every incoming field is unknown to this type, so every field goes to extension data. An
        /// empty input still returns a new, registered instance.
        /// </summary>
        static com.teldefen.game.vo.GCReturnToGameServerResult Read(com.teldefen.game.vo.GCReturnToGameServerResult obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCReturnToGameServerResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCReturnToGameServerResult(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes each list element as its own field entry, field 1 for items and field 2 for rank
        /// cells, not as one packed block. For example, two items produce two header bytes of 10,
        /// which is (1 &lt;&lt; 3) | 2, each followed by a length prefix and the nested ItemInfo
        /// encoding.
        /// </summary>
        static void Write(com.teldefen.game.vo.GCRobberRewardInform obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(com.teldefen.game.vo.GCRobberRewardInform)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRobberRewardInform), ((object)obj).GetType());
            // A null list writes nothing, and so does an empty one, so a reader cannot tell the
            // two apart.
            if (obj.lItems != null)
            {
                // This enumerator with try/finally is the expanded form of foreach. Changing
                // lItems while it is written makes MoveNext throw, as List<T> enumerators do.
                List<com.teldefen.game.vo.ItemInfo>.Enumerator enumerator1 = obj.lItems.GetEnumerator();
                try
                {
                    while (enumerator1.MoveNext())
                    {
                        var tmpValue = enumerator1.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem opens a length-delimited frame. The nested Write fills it,
                        // and passing the same token to EndSubItem closes it and completes the
                        // element's length prefix. The three calls must stay in this order.
                        var tmpToken = ProtoWriter.StartSubItem(tmpValue, writer);
                        Write(tmpValue, writer);
                        ProtoWriter.EndSubItem(tmpToken, writer);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator1).Dispose();
                }
            }
            // Rank cells are written only after all items, so in the output every field 1 entry
            // comes before any field 2 entry.
            if (obj.lRankCell != null)
            {
                List<com.teldefen.game.vo.GCRobberRewardInform.RankCell>.Enumerator enumerator2 = obj.lRankCell.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        var tmpValue = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        var tmpToken = ProtoWriter.StartSubItem(tmpValue, writer);
                        Write(tmpValue, writer);
                        ProtoWriter.EndSubItem(tmpToken, writer);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator2).Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Repeated fields are read by an inner loop inside the outer field loop. The locals are
        /// declared here so that both cases can reuse them across iterations.
        /// </summary>
        static com.teldefen.game.vo.GCRobberRewardInform Read(com.teldefen.game.vo.GCRobberRewardInform obj, ProtoReader reader)
        {
            System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo> tmpRepeatedLocalObj16 = default(System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo>);
            int tmpRepeatedFieldNumber17;
            SubItemToken tmpToken17;
            System.Collections.Generic.List<com.teldefen.game.vo.GCRobberRewardInform.RankCell> tmpRepeatedLocalObj18 = default(System.Collections.Generic.List<com.teldefen.game.vo.GCRobberRewardInform.RankCell>);
            int tmpRepeatedFieldNumber19;
            SubItemToken tmpToken19;
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCRobberRewardInform(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // When the object already holds an lItems list, new elements are added to
                        // that list, so reading into a populated object appends instead of
                        // replacing.
                        tmpRepeatedLocalObj16 = obj.lItems;
                        if (tmpRepeatedLocalObj16 == null) tmpRepeatedLocalObj16 = new System.Collections.Generic.List<com.teldefen.game.vo.ItemInfo>();
                        // The current field number is saved so that the inner loop keeps reading
                        // only while the next header has the same number. For headers 1, 1, 2, 1,
                        // the inner loop reads two items, case 2 reads one rank cell, and the
                        // outer loop enters case 1 again for the last item.
                        tmpRepeatedFieldNumber17 = reader.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-item. Reading with a null
                            // instance builds a new ItemInfo, and EndSubItem with the matching
                            // token closes that sub-item so the reader resumes after it.
                            tmpToken17 = ProtoReader.StartSubItem(reader);
                            tmpRepeatedLocalObj16.Add(Read((com.teldefen.game.vo.ItemInfo)null, reader));
                            ProtoReader.EndSubItem(tmpToken17, reader);
                        } while (reader.TryReadFieldHeader(tmpRepeatedFieldNumber17));
                        break;
                    case 2:
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCRobberRewardInform(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Works the same way as case 1: elements are added to the rank-cell list
                        // already on the object, if it has one.
                        tmpRepeatedLocalObj18 = obj.lRankCell;
                        if (tmpRepeatedLocalObj18 == null) tmpRepeatedLocalObj18 = new System.Collections.Generic.List<com.teldefen.game.vo.GCRobberRewardInform.RankCell>();
                        // Keeps reading rank cells while the headers continue with field 2, then
                        // returns to the outer switch on any other number.
                        tmpRepeatedFieldNumber19 = reader.FieldNumber;
                        do
                        {
                            // Each rank cell is framed as a sub-item. It is built from scratch by
                            // the RankCell Read overload, and its token is closed before the next
                            // header is tried.
                            tmpToken19 = ProtoReader.StartSubItem(reader);
                            tmpRepeatedLocalObj18.Add(Read((com.teldefen.game.vo.GCRobberRewardInform.RankCell)null, reader));
                            ProtoReader.EndSubItem(tmpToken19, reader);
                        } while (reader.TryReadFieldHeader(tmpRepeatedFieldNumber19));
                        break;
                    default:
                        // Any field other than 1 and 2 is preserved as extension data on the
                        // object.
                        if (obj == null) { var tmp = new com.teldefen.game.vo.GCRobberRewardInform(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields on the wire, a new, registered instance is returned, and its lists
            // stay as the constructor sets them.
            if (obj == null) { var tmp = new com.teldefen.game.vo.GCRobberRewardInform(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

    }
