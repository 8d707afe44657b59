/*
 * Converts several message objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. There is one static Write and one static Read overload per message
 * type, plus standalone converters for two nested enums. Each Write first rejects subclasses. It
 * then emits only the fields that differ from their defaults, and finally re-emits any unknown
 * fields kept as extension data. Each Read loops over field headers until the reader reports none
 * left and creates the target object lazily on the first field. Unrecognised field numbers go into
 * extension data, so a read followed by a write keeps them. Nested FriendCell values go through
 * their own overloads inside length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
  // Write the normal way
  static void Write(GCFriendChatResult GCFriendChatResult_Param, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact GCFriendChatResult type is written. A derived instance is rejected with an
    // exception rather than encoded with just the base fields.
    if (GCFriendChatResult_Param.GetType() != typeof(GCFriendChatResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(GCFriendChatResult), GCFriendChatResult_Param.GetType());
    GCFriendChatResult.EResult eResult = GCFriendChatResult_Param.eResult;
    // Field 1 is written unconditionally, so Success is sent too. Members map to wire numbers 1 to
    // 5 through this explicit table, not through the enum's own numeric values. Example: Offline
    // with receiveTime 0 and senderID 42 gives bytes 0x08 0x02 for field 1, nothing for field 2,
    // and 0x18 0x2A for field 3.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (eResult)
    {
      case GCFriendChatResult.EResult.Success:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case GCFriendChatResult.EResult.Offline:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case GCFriendChatResult.EResult.TooLong:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case GCFriendChatResult.EResult.Invalid:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case GCFriendChatResult.EResult.YouAreInBlack:
        ProtoWriter.WriteInt32(5, dest);
        break;
      default:
        // Any value outside the five listed members, such as an integer cast to the enum, ends in
        // an enum exception from the writer. The field 1 header has already been emitted by then.
        ProtoWriter.ThrowEnumException(dest, (object) eResult);
        break;
    }
    long receiveTime = GCFriendChatResult_Param.receiveTime;
    // Zero longs are omitted. A reader that sees no field 2 leaves receiveTime at whatever the
    // constructed object holds.
    if (receiveTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(receiveTime, dest);
    }
    long senderId = GCFriendChatResult_Param.senderID;
    if (senderId != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(senderId, dest);
    }
    string senderName = GCFriendChatResult_Param.senderName;
    // Null and the empty string are both skipped, so a round trip cannot tell them apart. An empty
    // senderName comes back as the new object's default value.
    if (senderName != null && !(senderName == ""))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(senderName, dest);
    }
    string content = GCFriendChatResult_Param.content;
    if (content != null && !(content == ""))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(content, dest);
    }
    long receiverId = GCFriendChatResult_Param.receiverID;
    if (receiverId != 0L)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(receiverId, dest);
    }
    // Re-emits fields that an earlier Read stored as extension data because their numbers were
    // unknown here. They are placed after the known fields.
    ProtoWriter.AppendExtensionData((IExtensible) GCFriendChatResult_Param, dest);
  }

  // Read the normal way
  static GCFriendChatResult Read(GCFriendChatResult instance, ProtoBuf.ProtoReader source)
  {
    // Fields are decoded in the order they arrive, and a later occurrence of the same scalar field
    // overwrites the earlier one. ReadFieldHeader returns zero at the end of the current message
    // or sub-item, which ends the loop. A non-null instance passed in is filled in place rather
    // than replaced.
    int nKey;
    while ((nKey = source.ReadFieldHeader()) > 0)
    {
      switch (nKey)
      {
        case 1:
          // The object is created on the first field seen and passed to NoteObject, which
          // registers it with the reader's object tracking. Every case repeats this guard because
          // any field may arrive first.
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCFriendChatResult instanceParam1 = instance;
          int num1 = source.ReadInt32();
          GCFriendChatResult.EResult eResult = default(GCFriendChatResult.EResult);
          switch (num1)
          {
            case 1:
              eResult = GCFriendChatResult.EResult.Success;
              break;
            case 2:
              eResult = GCFriendChatResult.EResult.Offline;
              break;
            case 3:
              eResult = GCFriendChatResult.EResult.TooLong;
              break;
            case 4:
              eResult = GCFriendChatResult.EResult.Invalid;
              break;
            case 5:
              eResult = GCFriendChatResult.EResult.YouAreInBlack;
              break;
            default:
              // Wire numbers outside 1 to 5 raise an enum exception from the reader instead of
              // storing an undefined member.
              source.ThrowEnumException(typeof (GCFriendChatResult.EResult), num1);
              break;
          }
          instanceParam1.eResult = eResult;
          // This continue restarts the while loop, not the switch, so the next field header is
          // read.
          continue;
        case 2:
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          instance.receiveTime = source.ReadInt64();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          instance.senderID = source.ReadInt64();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCFriendChatResult instanceParam2 = instance;
          string str1 = source.ReadString();
          // The result is checked for null before it is assigned, so senderName keeps its earlier
          // value when nothing is produced.
          if (str1 != null)
          {
            instanceParam2.senderName = str1;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCFriendChatResult instanceParam3 = instance;
          string str2 = source.ReadString();
          if (str2 != null)
          {
            instanceParam3.content = str2;
            continue;
          }
          continue;
        case 6:
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          instance.receiverID = source.ReadInt64();
          continue;
        default:
          if (instance == null)
          {
            instance = new GCFriendChatResult();
            ProtoReader.NoteObject(instance, source);
          }
          // Unknown field numbers are copied into the instance's extension data instead of being
          // dropped. The matching writer re-emits them, which relies on each message type
          // implementing IExtensible.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // A message with no fields at all still yields a fresh, registered object rather than null,
    // unless the caller supplied one.
    if (instance == null)
    {
      instance = new GCFriendChatResult();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  // Write an enum in "protobuf-net" form
  static void Write(GCFriendChatResult.EResult EResult_Param, ProtoBuf.ProtoWriter dest)
  {
    // Writes a bare enum as field 1 using the same 1-to-5 table as the GCFriendChatResult writer,
    // so both paths produce identical bytes for a given member.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (EResult_Param)
    {
      case GCFriendChatResult.EResult.Success:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case GCFriendChatResult.EResult.Offline:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case GCFriendChatResult.EResult.TooLong:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case GCFriendChatResult.EResult.Invalid:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case GCFriendChatResult.EResult.YouAreInBlack:
        ProtoWriter.WriteInt32(5, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, (object) EResult_Param);
        break;
    }
  }

  // Read an enum in "protobuf-net" form
  static GCFriendChatResult.EResult Read(GCFriendChatResult.EResult EResult_Param, ProtoBuf.ProtoReader source)
  {
    // The caller must already have consumed the field header. This method reads a single int32,
    // maps it through the same table, and throws on any other number.
    int num = source.ReadInt32();
    GCFriendChatResult.EResult EResult_Param1 = default(GCFriendChatResult.EResult);
    switch (num)
    {
      case 1:
        EResult_Param1 = GCFriendChatResult.EResult.Success;
        break;
      case 2:
        EResult_Param1 = GCFriendChatResult.EResult.Offline;
        break;
      case 3:
        EResult_Param1 = GCFriendChatResult.EResult.TooLong;
        break;
      case 4:
        EResult_Param1 = GCFriendChatResult.EResult.Invalid;
        break;
      case 5:
        EResult_Param1 = GCFriendChatResult.EResult.YouAreInBlack;
        break;
      default:
        source.ThrowEnumException(typeof (GCFriendChatResult.EResult), num);
        break;
    }
    return EResult_Param1;
  }

  // Write the normal way
  static void Write(GCFriendListResult GCFriendListResult_Param, ProtoBuf.ProtoWriter dest)
  {
    // A null friends list writes nothing, and so does an empty one, since each element gets its
    // own field 1 header. Elements are not packed: each FriendCell is a separate length-delimited
    // record.
    if (GCFriendListResult_Param.GetType() != typeof(GCFriendListResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(GCFriendListResult), GCFriendListResult_Param.GetType());
    List<FriendCell> friends = GCFriendListResult_Param.friends;
    if (friends != null)
    {
      List<FriendCell>.Enumerator enumerator = friends.GetEnumerator();
      while (enumerator.MoveNext())
      {
        FriendCell friendCell = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a length-prefixed nested message and EndSubItem closes it once the
        // FriendCell overload has written its fields. The two calls must stay paired around the
        // nested write.
        SubItemToken token = ProtoWriter.StartSubItem((object) friendCell, dest);
        Write(friendCell, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) GCFriendListResult_Param, dest);
  }

  // Read the normal way
  static GCFriendListResult Read(GCFriendListResult instance, ProtoBuf.ProtoReader source)
  {
    int nKey;
    while ((nKey = source.ReadFieldHeader()) > 0)
    {
      switch (nKey)
      {
        case 1:
          if (instance == null)
          {
            instance = new GCFriendListResult();
            ProtoReader.NoteObject(instance, source);
          }
          List<FriendCell> instanceParam1 = instance.friends;
          if (instanceParam1 == null)
            instanceParam1 = new List<FriendCell>();
          // Repeated entries usually arrive as consecutive field 1 records. The do/while reads one
          // FriendCell, then TryReadFieldHeader consumes the next header only if it carries the
          // same field number. Example: three friends back to back are read in one pass through
          // this case. An entry separated by other fields comes back through this case on a later
          // loop turn.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<FriendCell> instanceParam2 = instanceParam1;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each entry is read from a null seed, not from the previous entry's object.
            FriendCell instanceParam3 = Read((FriendCell) null, source);
            ProtoReader.EndSubItem(token, source);
            instanceParam2.Add(instanceParam3);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (instance == null)
          {
            instance = new GCFriendListResult();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new GCFriendListResult();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  // Write the normal way
  static void Write(GCFriendStatusNotify GCFriendStatusNotify_Param, ProtoBuf.ProtoWriter dest)
  {
    if (GCFriendStatusNotify_Param.GetType() != typeof(GCFriendStatusNotify))
      TypeModel.ThrowUnexpectedSubtype(typeof(GCFriendStatusNotify), GCFriendStatusNotify_Param.GetType());
    // A null friend omits field 1 entirely. Otherwise the single FriendCell is nested as one
    // length-delimited sub-item.
    FriendCell friend = GCFriendStatusNotify_Param.friend;
    if (friend != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) friend, dest);
      Write(friend, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) GCFriendStatusNotify_Param, dest);
  }

  // Read the normal way
  static GCFriendStatusNotify Read(GCFriendStatusNotify instance, ProtoBuf.ProtoReader source)
  {
    int nKey;
    while ((nKey = source.ReadFieldHeader()) > 0)
    {
      switch (nKey)
      {
        case 1:
          if (instance == null)
          {
            instance = new GCFriendStatusNotify();
            ProtoReader.NoteObject(instance, source);
          }
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The existing friend is passed as the seed for the FriendCell reader. It may come from
          // an earlier field 1 in the same message or from a caller-supplied instance.
          FriendCell instanceParam = Read(instance.friend, source);
          ProtoReader.EndSubItem(token, source);
          // friend is replaced only when the reader returns an object, so a null result leaves the
          // earlier value in place.
          if (instanceParam != null)
          {
            instance.friend = instanceParam;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            instance = new GCFriendStatusNotify();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new GCFriendStatusNotify();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  // Write the normal way
  static void Write(GCGameMessage GCGameMessage_Param, ProtoBuf.ProtoWriter dest)
  {
    if (GCGameMessage_Param.GetType() != typeof(GCGameMessage))
      TypeModel.ThrowUnexpectedSubtype(typeof(GCGameMessage), GCGameMessage_Param.GetType());
    // Unlike most string fields in this file, content is skipped only when null. An empty string
    // is still sent as a zero-length field 1.
    string content = GCGameMessage_Param.content;
    if (content != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(content, dest);
    }
    List<string> lParams = GCGameMessage_Param.lParams;
    if (lParams != null)
    {
      // Each string in lParams gets its own field 2 header, written in list order. An empty list
      // writes nothing.
      List<string>.Enumerator enumerator = lParams.GetEnumerator();
      while (enumerator.MoveNext())
      {
        string str = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) GCGameMessage_Param, dest);
  }

  // Read the normal way
  static GCGameMessage Read(GCGameMessage instance, ProtoBuf.ProtoReader source)
  {
    int nKey;
    while ((nKey = source.ReadFieldHeader()) > 0)
    {
      switch (nKey)
      {
        case 1:
          if (instance == null)
          {
            instance = new GCGameMessage();
            ProtoReader.NoteObject(instance, source);
          }
          GCGameMessage instanceParam1 = instance;
          string str = source.ReadString();
          if (str != null)
          {
            instanceParam1.content = str;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            instance = new GCGameMessage();
            ProtoReader.NoteObject(instance, source);
          }
          List<string> lParams = instance.lParams;
          if (lParams == null)
            lParams = new List<string>();
          // Consecutive field 2 records are read in one pass. TryReadFieldHeader stops at the
          // first header with a different number and leaves it for the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            lParams.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (instance == null)
          {
            instance = new GCGameMessage();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new GCGameMessage();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  // Write the normal way
  static void Write(GCGetTokenResult GCGetTokenResult_Param, ProtoBuf.ProtoWriter dest)
  {
    if (GCGetTokenResult_Param.GetType() != typeof(GCGetTokenResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(GCGetTokenResult), GCGetTokenResult_Param.GetType());
    // sPID is skipped only when null, so an empty PID is still sent. sToken below is skipped when
    // it is null or empty.
    string sPid = GCGetTokenResult_Param.sPID;
    if (sPid != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(sPid, dest);
    }
    string sToken = GCGetTokenResult_Param.sToken;
    if (sToken != null && !(sToken == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(sToken, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) GCGetTokenResult_Param, dest);
  }

  // Read the normal way
  static GCGetTokenResult Read(GCGetTokenResult instance, ProtoBuf.ProtoReader source)
  {
    int nKey;
    while ((nKey = source.ReadFieldHeader()) > 0)
    {
      switch (nKey)
      {
        case 1:
          if (instance == null)
          {
            instance = new GCGetTokenResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTokenResult instanceParam1 = instance;
          string str1 = source.ReadString();
          if (str1 != null)
          {
            instanceParam1.sPID = str1;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            instance = new GCGetTokenResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTokenResult instanceParam2 = instance;
          string str2 = source.ReadString();
          if (str2 != null)
          {
            instanceParam2.sToken = str2;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            instance = new GCGetTokenResult();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new GCGetTokenResult();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  // Write the normal way
  static void Write(GCGetTransactionIdResult GCGetTransactionIdResult_Param, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact GCGetTransactionIdResult type is written; a derived instance throws.
    if (GCGetTransactionIdResult_Param.GetType() != typeof(GCGetTransactionIdResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(GCGetTransactionIdResult), GCGetTransactionIdResult_Param.GetType());
    GCGetTransactionIdResult.EResCode eResult = GCGetTransactionIdResult_Param.eResult;
    // Success, which maps to wire value 0, is not written at all. When field 1 is absent the
    // reader leaves eResult untouched, so a decoded Success is whatever the constructed object
    // holds.
    if (eResult != GCGetTransactionIdResult.EResCode.Success)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Wire numbers follow an explicit table: DBError is -1, InitError -9, ParamError -8 and
      // NoRegist 6. In protobuf a negative int32 varint is sign-extended to 64 bits, so -1 takes
      // ten bytes after the 0x08 header.
      switch (eResult)
      {
        case GCGetTransactionIdResult.EResCode.Success:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case GCGetTransactionIdResult.EResCode.DBError:
          ProtoWriter.WriteInt32(-1, dest);
          break;
        case GCGetTransactionIdResult.EResCode.InitError:
          ProtoWriter.WriteInt32(-9, dest);
          break;
        case GCGetTransactionIdResult.EResCode.ParamError:
          ProtoWriter.WriteInt32(-8, dest);
          break;
        case GCGetTransactionIdResult.EResCode.NoRegist:
          ProtoWriter.WriteInt32(6, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) eResult);
          break;
      }
    }
    // Each string field from here on is skipped when null or empty, so an empty value decodes as
    // the object's default.
    string sTransactionId = GCGetTransactionIdResult_Param.sTransactionId;
    if (sTransactionId != null && !(sTransactionId == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(sTransactionId, dest);
    }
    string applicationId = GCGetTransactionIdResult_Param.sApplicationId;
    if (applicationId != null && !(applicationId == ""))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(applicationId, dest);
    }
    // Field number 4 is not used by this message; the writer jumps from 3 to 5. A field 4 arriving
    // on read falls through to extension data.
    string sProductName = GCGetTransactionIdResult_Param.sProductName;
    if (sProductName != null && !(sProductName == ""))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(sProductName, dest);
    }
    string sProductId = GCGetTransactionIdResult_Param.sProductId;
    if (sProductId != null && !(sProductId == ""))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(sProductId, dest);
    }
    int iAmount = GCGetTransactionIdResult_Param.iAmount;
    // A zero iAmount is omitted, so a zero amount and an absent one decode alike.
    if (iAmount != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(iAmount, dest);
    }
    string sCurrencyUnit = GCGetTransactionIdResult_Param.sCurrencyUnit;
    if (sCurrencyUnit != null && !(sCurrencyUnit == ""))
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(sCurrencyUnit, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) GCGetTransactionIdResult_Param, dest);
  }

  // Read the normal way
  static GCGetTransactionIdResult Read(GCGetTransactionIdResult instance, ProtoBuf.ProtoReader source)
  {
    // Same lazy-creation loop as the other readers, over field numbers 1, 2, 3, 5, 6, 7 and 8.
    int nKey;
    while ((nKey = source.ReadFieldHeader()) > 0)
    {
      switch (nKey)
      {
        case 1:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTransactionIdResult instanceParam1 = instance;
          // An explicit 0 is accepted as Success even though this writer never emits it, so such a
          // message still decodes.
          int num1 = source.ReadInt32();
          GCGetTransactionIdResult.EResCode eResCode = default(GCGetTransactionIdResult.EResCode);
          switch (num1)
          {
            case 0:
              eResCode = GCGetTransactionIdResult.EResCode.Success;
              break;
            case -1:
              eResCode = GCGetTransactionIdResult.EResCode.DBError;
              break;
            case -9:
              eResCode = GCGetTransactionIdResult.EResCode.InitError;
              break;
            case -8:
              eResCode = GCGetTransactionIdResult.EResCode.ParamError;
              break;
            case 6:
              eResCode = GCGetTransactionIdResult.EResCode.NoRegist;
              break;
            default:
              // Any number outside 0, -1, -9, -8 and 6 raises an enum exception from the reader.
              source.ThrowEnumException(typeof (GCGetTransactionIdResult.EResCode), num1);
              break;
          }
          instanceParam1.eResult = eResCode;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTransactionIdResult instanceParam2 = instance;
          string str1 = source.ReadString();
          if (str1 != null)
          {
            instanceParam2.sTransactionId = str1;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTransactionIdResult instanceParam3 = instance;
          string str2 = source.ReadString();
          if (str2 != null)
          {
            instanceParam3.sApplicationId = str2;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTransactionIdResult instanceParam4 = instance;
          string str3 = source.ReadString();
          if (str3 != null)
          {
            instanceParam4.sProductName = str3;
            continue;
          }
          continue;
        case 6:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTransactionIdResult instanceParam5 = instance;
          string str4 = source.ReadString();
          if (str4 != null)
          {
            instanceParam5.sProductId = str4;
            continue;
          }
          continue;
        case 7:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          instance.iAmount = source.ReadInt32();
          continue;
        case 8:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          GCGetTransactionIdResult instanceParam6 = instance;
          string str5 = source.ReadString();
          if (str5 != null)
          {
            instanceParam6.sCurrencyUnit = str5;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            instance = new GCGetTransactionIdResult();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new GCGetTransactionIdResult();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  // Write an enum in "protobuf-net" form
  static void Write(GCGetTransactionIdResult.EResCode EResCode_Param, ProtoBuf.ProtoWriter dest)
  {
    // Unlike the message writer, this standalone enum writer always emits field 1, including
    // Success as 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (EResCode_Param)
    {
      case GCGetTransactionIdResult.EResCode.Success:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case GCGetTransactionIdResult.EResCode.DBError:
        ProtoWriter.WriteInt32(-1, dest);
        break;
      case GCGetTransactionIdResult.EResCode.InitError:
        ProtoWriter.WriteInt32(-9, dest);
        break;
      case GCGetTransactionIdResult.EResCode.ParamError:
        ProtoWriter.WriteInt32(-8, dest);
        break;
      case GCGetTransactionIdResult.EResCode.NoRegist:
        ProtoWriter.WriteInt32(6, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, (object) EResCode_Param);
        break;
    }
  }

  // Read an enum in "protobuf-net" form
  static GCGetTransactionIdResult.EResCode Read(GCGetTransactionIdResult.EResCode EResCode_Param, ProtoBuf.ProtoReader source)
  {
    // Uses the same table as the message reader. The caller must already have read the field
    // header; this method consumes only the int32 value.
    int num = source.ReadInt32();
    GCGetTransactionIdResult.EResCode EResCode_Param1 = default(GCGetTransactionIdResult.EResCode);
    switch (num)
    {
      case 0:
        EResCode_Param1 = GCGetTransactionIdResult.EResCode.Success;
        break;
      case -1:
        EResCode_Param1 = GCGetTransactionIdResult.EResCode.DBError;
        break;
      case -9:
        EResCode_Param1 = GCGetTransactionIdResult.EResCode.InitError;
        break;
      case -8:
        EResCode_Param1 = GCGetTransactionIdResult.EResCode.ParamError;
        break;
      case 6:
        EResCode_Param1 = GCGetTransactionIdResult.EResCode.NoRegist;
        break;
      default:
        source.ThrowEnumException(typeof (GCGetTransactionIdResult.EResCode), num);
        break;
    }
    return EResCode_Param1;
  }
}
