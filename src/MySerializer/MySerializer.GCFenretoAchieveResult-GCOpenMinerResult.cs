/*
 * Converts a set of game result and notification messages to and from the protobuf binary format,
 * with one static Write and one static Read per message type and per nested result enum, all built
 * on protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects any runtime subtype of
 * the expected type. It then emits the known fields in field-number order and finishes by
 * re-emitting any stored unknown fields. Each Read loops over field headers until the reader
 * reports the end of the message, creating the target object only when it first needs one. Unknown
 * fields are stored on the object, so a Read followed by a Write keeps data this code does not
 * model.
 */
using System;
using com.teldefen.game.vo;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
        /// <summary>
        /// Declares no known fields, so every field in the payload goes down the default path. The
        /// returned object holds only extension data, or nothing at all for an empty payload.
        /// </summary>
        private static GCFenretoAchieveResult Read(GCFenretoAchieveResult obj, ProtoBuf.ProtoReader source)
        {
                int field;
                // ReadFieldHeader returns 0 at the end of the current message, which stops the
                // loop; a positive value is the field number just read.
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        // The object is created lazily, only if the caller passed null, and
                        // NoteObject records the new instance with the reader before any data is
                        // stored in it.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoAchieveResult(), source);
                        // AppendExtensionData copies the raw bytes of the unrecognised field onto
                        // the object, so a later Write can emit them unchanged.
                        source.AppendExtensionData(obj);
                }
                // An empty payload never enters the loop, so this line is what still turns it into
                // a default instance instead of returning null.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoAchieveResult(), source);
                return obj;
        }
        /// <summary>
        /// Writes field 1, the result enum, as a varint and then appends stored extension data;
        /// GCFenretoInviterResult has no other known fields here.
        /// </summary>
        private static void Write(GCFenretoInviterResult obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                // Only the exact type is accepted, because this method writes only the fields of
                // GCFenretoInviterResult and would silently drop anything a subclass adds.
                if(__type != typeof(global::com.teldefen.game.vo.GCFenretoInviterResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCFenretoInviterResult), __type);
                GCFenretoInviterResult.EResult val;
                // The field header goes out before the switch checks the value, so an unmapped
                // enum value fails after the header has already been written to dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The wire numbers come from this switch, not from the enum's own numeric values:
                // Success is always sent as 1 and Failed as 2. The Read methods below must use the
                // same table.
                switch(val = obj.eResult)
                {
                case global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Failed:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                // Any value outside the mapped members, such as a cast integer, is reported
                // through ThrowEnumException instead of being written.
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
                // This runs last, so fields that arrived unknown in an earlier Read are written
                // after the known field 1.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fills field 1 from the payload and keeps every other field number as extension data. If
        /// field 1 appears more than once, the last occurrence wins.
        /// </summary>
        private static GCFenretoInviterResult Read(GCFenretoInviterResult obj, ProtoBuf.ProtoReader source)
        {
                int field;
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        switch(field)
                        {
                        case 1:
                                // The object is created on demand, so field 1 still works when the
                                // caller passes null.
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoInviterResult(), source);
                                GCFenretoInviterResult __root = obj;
                                // Translates the wire number back through the same table the
                                // writer uses. For example, 2 becomes Failed.
                                int __val = source.ReadInt32();
                                switch(__val)
                                {
                                case 1:
                                        __root.eResult = global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Success;
                                        break;
                                case 2:
                                        __root.eResult = global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Failed;
                                        break;
                                // A number with no mapping, such as 3, is reported through
                                // ThrowEnumException on the reader and never assigned.
                                default:
                                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCFenretoInviterResult.EResult), __val);
                                        break;
                                }
                               // Inside the switch, continue moves straight to the next field
                               // header; the default branch's break has the same effect once it
                               // leaves the switch.
                               continue;
                       // Every field number other than 1 lands here and is kept on the object
                       // rather than skipped.
                       default:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoInviterResult(), source);
                                source.AppendExtensionData(obj);
                                break;
                        }
                }
                // A payload with no fields still yields a new object whose eResult is the enum's
                // default value.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoInviterResult(), source);
                return obj;
        }
        /// <summary>
        /// Writes the enum on its own as field 1. This uses the same number table as the message
        /// writer, so Success becomes 1 and Failed becomes 2.
        /// </summary>
        private static void Write(GCFenretoInviterResult.EResult val, ProtoBuf.ProtoWriter dest)
        {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(val)
                {
                case global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Failed:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
        }
        /// <summary>
        /// The result depends only on the number read from the source. The incoming val parameter
        /// is not consulted.
        /// </summary>
        private static GCFenretoInviterResult.EResult Read(GCFenretoInviterResult.EResult val, ProtoBuf.ProtoReader source)
        {
                // Starts from the enum's default value; that value is returned only if the default
                // branch returns without assigning.
                GCFenretoInviterResult.EResult loc0 = default(GCFenretoInviterResult.EResult);
                int __val = source.ReadInt32();
                switch(__val)
                {
                case 1:
                        loc0 = global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Success;
                        break;
                case 2:
                        loc0 = global::com.teldefen.game.vo.GCFenretoInviterResult.EResult.Failed;
                        break;
                default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCFenretoInviterResult.EResult), __val);
                        break;
                }
                return loc0;
        }
        /// <summary>
        /// GCFenretoVerifyResult has no known fields here, so after the subtype check only stored
        /// extension data is written. An instance with none produces no bytes.
        /// </summary>
        private static void Write(GCFenretoVerifyResult obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                if(__type != typeof(global::com.teldefen.game.vo.GCFenretoVerifyResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCFenretoVerifyResult), __type);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Treats every field as unknown and stores it as extension data. An empty payload returns
        /// a fresh default instance.
        /// </summary>
        private static GCFenretoVerifyResult Read(GCFenretoVerifyResult obj, ProtoBuf.ProtoReader source)
        {
                int field;
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoVerifyResult(), source);
                        source.AppendExtensionData(obj);
                }
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCFenretoVerifyResult(), source);
                return obj;
        }
        /// <summary>
        /// Writes four fields in order: type as a plain varint, mail ID as ZigZag, subject as a
        /// length-prefixed string, and send time as ZigZag. Stored extension data follows them.
        /// </summary>
        private static void Write(GCNewMailNotify obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                if(__type != typeof(global::com.teldefen.game.vo.GCNewMailNotify)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCNewMailNotify), __type);
                // iType is written even when it is 0. It uses a plain varint, so a negative value
                // such as -1 takes ten bytes on the wire.
                int val = obj.iType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                long __long = obj.iMailID;
                // The contract declares the mail ID ZigZag, so it goes out as a SignedVariant.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                // With ZigZag, small negative numbers stay short. For example, -1 is sent as 1, 1
                // is sent as 2, and -2 is sent as 3.
                ProtoBuf.ProtoWriter.WriteInt64(__long, dest);
                string __string = obj.sSubject;
                // A null subject leaves field 3 out entirely, while an empty string is still
                // written as a zero-length field.
                if(__string != null)
                {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(__string, dest);
                }
                // The same local is reused for the second long field; the mail ID has already been
                // written, so overwriting it here is harmless.
                __long = obj.iSendTime;
                // The send time is ZigZag too, like the mail ID.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(__long, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Each recognised field is assigned as it arrives, so field order in the payload does not
        /// matter. Fields that never arrive keep whatever value the object already had, or its
        /// constructor default.
        /// </summary>
        private static GCNewMailNotify Read(GCNewMailNotify obj, ProtoBuf.ProtoReader source)
        {
                int field;
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        switch(field)
                        {
                        case 1:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNewMailNotify(), source);
                                // The type is read as a plain varint, matching the writer's
                                // Variant header for field 1.
                                obj.iType = source.ReadInt32();
                                continue;
                        case 2:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNewMailNotify(), source);
                                GCNewMailNotify __root = obj;
                                // Hint tells the reader this field is declared ZigZag, so
                                // ReadInt64 decodes it the same way the writer encoded it.
                                source.Hint(ProtoBuf.WireType.SignedVariant);
                                __root.iMailID = source.ReadInt64();
                                continue;
                        case 3:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNewMailNotify(), source);
                                __root = obj;
                                string __string = source.ReadString();
                                // The null check means an existing subject is never overwritten
                                // with null. A present but empty field does replace it with an
                                // empty string.
                                if(__string != null) __root.sSubject = __string;
                                continue;
                        case 4:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNewMailNotify(), source);
                                __root = obj;
                                // This hint matches the ZigZag encoding used when the send time
                                // is written.
                                source.Hint(ProtoBuf.WireType.SignedVariant);
                                __root.iSendTime = source.ReadInt64();
                                continue;
                        default:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNewMailNotify(), source);
                                // Field numbers other than 1 to 4 are kept as extension data, so
                                // newer fields survive a read and write round trip.
                                source.AppendExtensionData(obj);
                                break;
                        }
                }
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNewMailNotify(), source);
                return obj;
        }
        /// <summary>
        /// Writes the purchase result as field 1 and then the extension data. All seven enum
        /// members are mapped to the fixed wire numbers 1 to 7.
        /// </summary>
        private static void Write(GCNormalShopBuyResult obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                if(__type != typeof(global::com.teldefen.game.vo.GCNormalShopBuyResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCNormalShopBuyResult), __type);
                GCNormalShopBuyResult.EResult val;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // For example, FullBag is written as 4 and NotEnoughItem as 7; the readers below
                // decode those numbers back to the same members.
                switch(val = obj.eResult)
                {
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughGold:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughMoney:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.FullBag:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Fail:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughPrestige:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughItem:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                // Any enum value outside the seven listed members is reported instead of being
                // written.
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes field 1 through the same seven-entry table as the writer and keeps all other
        /// fields as extension data.
        /// </summary>
        private static GCNormalShopBuyResult Read(GCNormalShopBuyResult obj, ProtoBuf.ProtoReader source)
        {
                int field;
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        switch(field)
                        {
                        case 1:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNormalShopBuyResult(), source);
                                GCNormalShopBuyResult __root = obj;
                                // For example, a wire value of 6 sets NotEnoughPrestige. Values
                                // outside 1 to 7 reach the default branch.
                                int __val = source.ReadInt32();
                                switch(__val)
                                {
                                case 1:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Success;
                                        break;
                                case 2:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughGold;
                                        break;
                                case 3:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughMoney;
                                        break;
                                case 4:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.FullBag;
                                        break;
                                case 5:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Fail;
                                        break;
                                case 6:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughPrestige;
                                        break;
                                case 7:
                                        __root.eResult = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughItem;
                                        break;
                                // An unmapped number such as 0 or 8 is reported here and leaves
                                // eResult unchanged.
                                default:
                                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult), __val);
                                        break;
                                }
                               continue;
                       default:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNormalShopBuyResult(), source);
                                source.AppendExtensionData(obj);
                                break;
                        }
                }
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNormalShopBuyResult(), source);
                return obj;
        }
        /// <summary>
        /// Writes only the enum, as field 1, using the same numbering as the message writer above.
        /// </summary>
        private static void Write(GCNormalShopBuyResult.EResult val, ProtoBuf.ProtoWriter dest)
        {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(val)
                {
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughGold:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughMoney:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.FullBag:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Fail:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughPrestige:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                case global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughItem:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
        }
        /// <summary>
        /// Returns the member for the number read. For example, 5 gives Fail; the val argument has
        /// no effect on the result.
        /// </summary>
        private static GCNormalShopBuyResult.EResult Read(GCNormalShopBuyResult.EResult val, ProtoBuf.ProtoReader source)
        {
                GCNormalShopBuyResult.EResult loc0 = default(GCNormalShopBuyResult.EResult);
                int __val = source.ReadInt32();
                switch(__val)
                {
                case 1:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Success;
                        break;
                case 2:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughGold;
                        break;
                case 3:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughMoney;
                        break;
                case 4:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.FullBag;
                        break;
                case 5:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.Fail;
                        break;
                case 6:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughPrestige;
                        break;
                case 7:
                        loc0 = global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult.NotEnoughItem;
                        break;
                default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCNormalShopBuyResult.EResult), __val);
                        break;
                }
                return loc0;
        }
        /// <summary>
        /// Writes field 1 as a boolean varint and then the extension data, after rejecting
        /// subtypes.
        /// </summary>
        private static void Write(GCNpcInteractionResult obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                if(__type != typeof(global::com.teldefen.game.vo.GCNpcInteractionResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCNpcInteractionResult), __type);
                bool val = obj.bSuccess;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The flag is written even when false; false goes out as 0 and true as 1.
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Assigns bSuccess from field 1. Any other field is kept as extension data.
        /// </summary>
        private static GCNpcInteractionResult Read(GCNpcInteractionResult obj, ProtoBuf.ProtoReader source)
        {
                int field;
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        switch(field)
                        {
                        case 1:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNpcInteractionResult(), source);
                                // When field 1 is absent, bSuccess keeps its existing or
                                // constructed value.
                                obj.bSuccess = source.ReadBoolean();
                                continue;
                        default:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNpcInteractionResult(), source);
                                source.AppendExtensionData(obj);
                                break;
                        }
                }
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCNpcInteractionResult(), source);
                return obj;
        }
        /// <summary>
        /// Writes the result as field 1 using eight fixed wire numbers, 1 to 8, and then the
        /// extension data.
        /// </summary>
        private static void Write(GCOpenGildTreatResult obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                if(__type != typeof(global::com.teldefen.game.vo.GCOpenGildTreatResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCOpenGildTreatResult), __type);
                GCOpenGildTreatResult.EResult val;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // For example, HasOpened is written as 5 and AlreadyReceivedTreat as 8. The
                // readers below rely on exactly this mapping.
                switch(val = obj.eResult)
                {
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Failed:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughMoney:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowVIPLevel:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.HasOpened:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowGildLevel:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughGildPoint:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.AlreadyReceivedTreat:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes field 1 through the eight-entry table and stores every other field as extension
        /// data.
        /// </summary>
        private static GCOpenGildTreatResult Read(GCOpenGildTreatResult obj, ProtoBuf.ProtoReader source)
        {
                int field;
                while ((field = source.ReadFieldHeader()) > 0)
                {
                        switch(field)
                        {
                        case 1:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCOpenGildTreatResult(), source);
                                GCOpenGildTreatResult __root = obj;
                                // A wire value of 7 sets NotEnoughGildPoint. Numbers outside 1 to
                                // 8 are reported in the default branch.
                                int __val = source.ReadInt32();
                                switch(__val)
                                {
                                case 1:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Success;
                                        break;
                                case 2:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Failed;
                                        break;
                                case 3:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughMoney;
                                        break;
                                case 4:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowVIPLevel;
                                        break;
                                case 5:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.HasOpened;
                                        break;
                                case 6:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowGildLevel;
                                        break;
                                case 7:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughGildPoint;
                                        break;
                                case 8:
                                        __root.eResult = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.AlreadyReceivedTreat;
                                        break;
                                default:
                                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult), __val);
                                        break;
                                }
                               continue;
                       default:
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCOpenGildTreatResult(), source);
                                source.AppendExtensionData(obj);
                                break;
                        }
                }
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GCOpenGildTreatResult(), source);
                return obj;
        }
        /// <summary>
        /// Writes the enum on its own as field 1, using the same eight-entry numbering.
        /// </summary>
        private static void Write(GCOpenGildTreatResult.EResult val, ProtoBuf.ProtoWriter dest)
        {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(val)
                {
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Failed:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughMoney:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowVIPLevel:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.HasOpened:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowGildLevel:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughGildPoint:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.AlreadyReceivedTreat:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
        }
        /// <summary>
        /// Maps the number read back to a member; for example, 4 gives LowVIPLevel. Unmapped
        /// numbers are reported.
        /// </summary>
        private static GCOpenGildTreatResult.EResult Read(GCOpenGildTreatResult.EResult val, ProtoBuf.ProtoReader source)
        {
                GCOpenGildTreatResult.EResult loc0 = default(GCOpenGildTreatResult.EResult);
                int __val = source.ReadInt32();
                switch(__val)
                {
                case 1:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Success;
                        break;
                case 2:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.Failed;
                        break;
                case 3:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughMoney;
                        break;
                case 4:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowVIPLevel;
                        break;
                case 5:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.HasOpened;
                        break;
                case 6:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.LowGildLevel;
                        break;
                case 7:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.NotEnoughGildPoint;
                        break;
                case 8:
                        loc0 = global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult.AlreadyReceivedTreat;
                        break;
                default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCOpenGildTreatResult.EResult), __val);
                        break;
                }
                return loc0;
        }
        /// <summary>
        /// Writes the result as field 1, then quality as field 2 only when it is nonzero, and then
        /// the extension data.
        /// </summary>
        private static void Write(GCOpenMinerResult obj, ProtoBuf.ProtoWriter dest)
        {
                Type __type = obj.GetType();
                if(__type != typeof(global::com.teldefen.game.vo.GCOpenMinerResult)) ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCOpenMinerResult), __type);
                GCOpenMinerResult.EResult val;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The three members map to 1, 2 and 3; for example, AlreadyOpened is sent as 3.
                switch(val = obj.eResult)
                {
                case global::com.teldefen.game.vo.GCOpenMinerResult.EResult.Success:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenMinerResult.EResult.NotEnoughCount:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                case global::com.teldefen.game.vo.GCOpenMinerResult.EResult.AlreadyOpened:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
                int __int32 = obj.qulity;
                // A value of 0 omits field 2 entirely, so on the wire a zero quality and a missing
                // one look the same. A value such as 4 is written as a varint under field 2.
                if(__int32 != default(int))
                {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(__int32, dest);
                }
                // Stored extension data is appended after field 2, keeping the known fields ahead
                // of the unknown ones.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}
