/*
 * Converts a set of client request messages to and from the protocol buffers wire format through
 * private static Write and Read methods on this partial serializer model. Each message Write first
 * rejects any object whose runtime type is not exactly the expected class. It then emits the known
 * fields in field-number order, leaves out optional fields that hold their skip value, and ends
 * with any unknown fields kept from an earlier read. Each message Read loops over field headers
 * until none remain. It creates the target object only when first needed, registers it with the
 * reader, and sends unrecognised field numbers into the object's extension data. Two enum types
 * also get standalone Write and Read methods that map members to wire values 1 and 2 and throw on
 * any other value.
 */
using    System;
using    ProtoBuf;
using    ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Encodes a CGSculptureRequest: the enum in field 1, the equipment id in field 2 and, only when
  /// nonzero, the rune count in field 3.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSculptureRequest obj, ProtoWriter dest) {
    // The check is for an exact type match, so a subclass is refused rather than written as its
    // base. Only the base class's fields would be encoded here, and any fields a subclass adds
    // would be silently lost.
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSculptureRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSculptureRequest), obj.GetType());
    global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType val1 = obj.eSculptureType;
    //am required enum eSculptureType = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType enum1 = val1;
    // The enum is written as an explicit wire number, not as its underlying integer. For Money,
    // field 1 with varint wire type gives key byte (1<<3)|0 = 0x08, followed by value byte 0x02.
    switch(enum1) {
    case global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Rune: ProtoWriter.WriteInt32(1, dest); break;
    case global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Money: ProtoWriter.WriteInt32(2, dest); break;
    // An unnamed enum value, such as one produced by a cast from an arbitrary integer, makes the
    // write throw. The header has already been written at that point, so the destination is left
    // mid-message.
    default: ProtoWriter.ThrowEnumException(dest, enum1); break;
    }
    
    // The required id is always written, even when it is 0. It uses plain varint encoding, so 300
    // becomes key 0x10 followed by bytes 0xAC 0x02, while a negative id takes ten bytes.
    long val2 = obj.iEquipID;
    //am required int64 iEquipID = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(val2, dest);
    
    int val3 = obj.iRuneNum;
    // A rune count of 0 is left off the wire. On read, an absent field 3 leaves iRuneNum at
    // whatever value the object already holds.
    if(val3 != default(int)) {
    //optional int32 iRuneNum = 3;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val3, dest);
    }
    
    // Appended after the known fields, this re-emits unknown fields that an earlier Read stored on
    // the object, so they survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSculptureRequest. If obj is not null, the stream's fields are merged into that
  /// instance. If obj is null, a new instance is created. Fields may arrive in any order, and when
  /// a field number repeats, the later value wins.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSculptureRequest Read(global::com.teldefen.game.vo.CGSculptureRequest obj, ProtoReader source) {
    // This local is declared outside the loop, so it keeps its last value across iterations. It is
    // assigned to the object only when field 1 is actually read.
    global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType eSculptureType = default(global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType);
    int num;
    // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends the
    // loop.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The instance is created lazily and handed to NoteObject before any field is assigned,
          // so the reader can track it as the object under construction. The same guard is
          // repeated in every branch because any field may arrive first.
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSculptureRequest(), source);
          int val1 = source.ReadInt32();
          //am required enum eSculptureType = 1;
          int enum1 = val1;
          switch(enum1) {
          case 1: eSculptureType = global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Rune; break;
          case 2: eSculptureType = global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Money; break;
          // An unknown wire number throws, so obj.eSculptureType is never set to an unmapped
          // value.
          default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType), enum1); break;
          }
          obj.eSculptureType = eSculptureType;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSculptureRequest(), source);
          long val2 = source.ReadInt64();
          //am required int64 iEquipID = 2;
          obj.iEquipID = val2;
          continue;
        case 3:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSculptureRequest(), source);
          int val3 = source.ReadInt32();
          //optional int32 iRuneNum = 3;
          obj.iRuneNum = val3;
          continue;
        // A field number other than 1 to 3 is not discarded. It is stored in the object's
        // extension data, so a later Write can append it again.
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSculptureRequest(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // If the stream held no fields at all, this still produces an instance, so the method does not
    // return null for an empty message.
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSculptureRequest(), source);
    return obj;
  }
  /// <summary>
  /// Writes the enum on its own as field 1 with the same mapping as the message writer: Rune
  /// becomes 1, Money becomes 2, and anything else throws.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType val, ProtoWriter dest) {
    //am required enum eSculptureType = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType enum1 = val;
    switch(enum1) {
    case global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Rune: ProtoWriter.WriteInt32(1, dest); break;
    case global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Money: ProtoWriter.WriteInt32(2, dest); break;
    default: ProtoWriter.ThrowEnumException(dest, enum1); break;
    }
    
  }
  /// <summary>
  /// Reads a bare varint with no field header of its own and maps 1 to Rune and 2 to Money. Any
  /// other number throws before the return is reached.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType Read(global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType obj, ProtoReader source) {
    global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType eSculptureType = default(global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType);
    int val1 = source.ReadInt32();
    //am required enum eSculptureType = 1;
    int enum1 = val1;
    switch(enum1) {
    case 1: eSculptureType = global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Rune; break;
    case 2: eSculptureType = global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType.Money; break;
    default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGSculptureRequest.ESculptureType), enum1); break;
    }
    
    
    return eSculptureType;
  }
  /// <summary>
  /// Encodes a CGSelectAvatarRequestData: the avatar id is always written, and the invitation code
  /// only when it holds text.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSelectAvatarRequestData obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSelectAvatarRequestData))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSelectAvatarRequestData), obj.GetType());
    long val1 = obj.iAvatarID;
    //am required int64 iAvatarID = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(val1, dest);
    
    string val2 = obj.invitationCode;
    // Both null and the empty string are skipped, so a reader cannot tell an empty code from an
    // absent one. For example, the code "ab" is written as key 0x12, length 0x02 and then the two
    // UTF-8 bytes.
    if(val2 != null && val2 != "") {
    //optional string invitationCode = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    ProtoWriter.WriteString(val2, dest);
    }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSelectAvatarRequestData with the same lazy creation and merge rules as the other
  /// readers. Field 2 is assigned only when the read string is not null.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSelectAvatarRequestData Read(global::com.teldefen.game.vo.CGSelectAvatarRequestData obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectAvatarRequestData(), source);
          long val1 = source.ReadInt64();
          //am required int64 iAvatarID = 1;
          obj.iAvatarID = val1;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectAvatarRequestData(), source);
          string val2 = source.ReadString();
          //optional string invitationCode = 2;
          if(val2 != null) obj.invitationCode = val2;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectAvatarRequestData(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectAvatarRequestData(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGSelectMailListRequest, whose single required type field is always written. A
  /// negative type is sign-extended to ten varint bytes because it uses plain varint encoding.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSelectMailListRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSelectMailListRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSelectMailListRequest), obj.GetType());
    int val1 = obj.iType;
    //am required int32 iType = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSelectMailListRequest. If field 1 is absent, iType keeps the value already on the
  /// object.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSelectMailListRequest Read(global::com.teldefen.game.vo.CGSelectMailListRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailListRequest(), source);
          int val1 = source.ReadInt32();
          //am required int32 iType = 1;
          obj.iType = val1;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailListRequest(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailListRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGSelectMailRequest. The type uses plain varint encoding, while the mail id uses
  /// zigzag encoding.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSelectMailRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSelectMailRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSelectMailRequest), obj.GetType());
    int val1 = obj.iType;
    //am required int32 iType = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    
    long val2 = obj.iMailID;
    //am required int64 iMailID = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(val2, dest);
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static global::com.teldefen.game.vo.CGSelectMailRequest Read(global::com.teldefen.game.vo.CGSelectMailRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailRequest(), source);
          int val1 = source.ReadInt32();
          //am required int32 iType = 1;
          obj.iType = val1;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailRequest(), source);
          // The hint tells the reader to undo the zigzag encoding before ReadInt64. Without it,
          // the encoded value 10 would be read as 10 instead of 5, and the id would not match what
          // Write produced.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          long val2 = source.ReadInt64();
          //am required int64 iMailID = 2;
          obj.iMailID = val2;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailRequest(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSelectMailRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGSellPropRequestData: the required position, then the count only when it differs
  /// from 1.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSellPropRequestData obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSellPropRequestData))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSellPropRequestData), obj.GetType());
    int val1 = obj.iPosition;
    //am required int32 iPosition = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    
    int val2 = obj.iCount;
    // A count of exactly 1 is left off the wire, so any reader must treat a missing field 2 as 1
    // to get the value back. Counts of 0 and 2 are both written.
    if(val2 != 1) {
    //optional int32 iCount = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val2, dest);
    }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSellPropRequestData. A missing iCount field leaves the object's existing value in
  /// place, so an omitted 1 comes back as 1 only if the object already holds 1.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSellPropRequestData Read(global::com.teldefen.game.vo.CGSellPropRequestData obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSellPropRequestData(), source);
          int val1 = source.ReadInt32();
          //am required int32 iPosition = 1;
          obj.iPosition = val1;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSellPropRequestData(), source);
          int val2 = source.ReadInt32();
          //optional int32 iCount = 2;
          obj.iCount = val2;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSellPropRequestData(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSellPropRequestData(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGSendMailRequest: the receiver id is always written, then the subject and content
  /// strings when they are not null.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSendMailRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSendMailRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSendMailRequest), obj.GetType());
    long val1 = obj.iReceiverID;
    //am required int64 iReceiverID = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(val1, dest);
    
    string val2 = obj.sSubject;
    // Unlike the invitation code, only null is skipped here. An empty subject is still written, as
    // key 0x12 followed by length 0x00.
    if(val2 != null) {
    //optional string sSubject = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    ProtoWriter.WriteString(val2, dest);
    }
    
    string val3 = obj.sContent;
    if(val3 != null) {
    //optional string sContent = 3;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    ProtoWriter.WriteString(val3, dest);
    }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSendMailRequest. Subject and content are assigned only when present and not null,
  /// so absent fields keep any values already on a supplied object.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSendMailRequest Read(global::com.teldefen.game.vo.CGSendMailRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSendMailRequest(), source);
          long val1 = source.ReadInt64();
          //am required int64 iReceiverID = 1;
          obj.iReceiverID = val1;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSendMailRequest(), source);
          string val2 = source.ReadString();
          //optional string sSubject = 2;
          if(val2 != null) obj.sSubject = val2;
          continue;
        case 3:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSendMailRequest(), source);
          string val3 = source.ReadString();
          //optional string sContent = 3;
          if(val3 != null) obj.sContent = val3;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSendMailRequest(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSendMailRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGServerStartTimeRequest, which has no known fields, so the only output is any
  /// extension data kept from an earlier read.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGServerStartTimeRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGServerStartTimeRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGServerStartTimeRequest), obj.GetType());
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a message with no known fields: the body of the loop runs for every field header it
  /// meets.
  /// </summary>
  private static global::com.teldefen.game.vo.CGServerStartTimeRequest Read(global::com.teldefen.game.vo.CGServerStartTimeRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // Each field is treated as unknown and kept in extension data, and the instance is created
      // on the first one.
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGServerStartTimeRequest(), source);
      source.AppendExtensionData(obj);
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGServerStartTimeRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGServerTimeRequestData, which has no fields of its own, so the output is empty
  /// unless the object carries extension data.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGServerTimeRequestData obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGServerTimeRequestData))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGServerTimeRequestData), obj.GetType());
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGServerTimeRequestData by storing every incoming field as extension data. An empty
  /// stream still yields a new instance.
  /// </summary>
  private static global::com.teldefen.game.vo.CGServerTimeRequestData Read(global::com.teldefen.game.vo.CGServerTimeRequestData obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGServerTimeRequestData(), source);
      source.AppendExtensionData(obj);
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGServerTimeRequestData(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGSkillStrengthenRequest: the required skill id, then the count only when it is not
  /// 1.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSkillStrengthenRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSkillStrengthenRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSkillStrengthenRequest), obj.GetType());
    int val1 = obj.iSkillID;
    //am required int32 iSkillID = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    
    int val2 = obj.iCount;
    // As with the sell request, a count of 1 produces no bytes. A count of 3 produces key 0x10
    // followed by 0x03.
    if(val2 != 1) {
    //optional int32 iCount = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val2, dest);
    }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSkillStrengthenRequest. A skill id or count that is not in the stream keeps the
  /// object's current value.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSkillStrengthenRequest Read(global::com.teldefen.game.vo.CGSkillStrengthenRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSkillStrengthenRequest(), source);
          int val1 = source.ReadInt32();
          //am required int32 iSkillID = 1;
          obj.iSkillID = val1;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSkillStrengthenRequest(), source);
          int val2 = source.ReadInt32();
          //optional int32 iCount = 2;
          obj.iCount = val2;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSkillStrengthenRequest(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSkillStrengthenRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGSpeedUpMinerRequest, whose only known field is the enum in field 1.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSpeedUpMinerRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGSpeedUpMinerRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGSpeedUpMinerRequest), obj.GetType());
    global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType val1 = obj.eType;
    //am required enum eType = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType enum1 = val1;
    switch(enum1) {
    // Normal and Super map to wire values 1 and 2. Any other value throws during writing.
    case global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Normal: ProtoWriter.WriteInt32(1, dest); break;
    case global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Super: ProtoWriter.WriteInt32(2, dest); break;
    default: ProtoWriter.ThrowEnumException(dest, enum1); break;
    }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGSpeedUpMinerRequest, mapping wire value 1 to Normal and 2 to Super.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSpeedUpMinerRequest Read(global::com.teldefen.game.vo.CGSpeedUpMinerRequest obj, ProtoReader source) {
    // This holds the decoded enum between iterations. It is copied to the object only inside the
    // field 1 branch.
    global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType eType = default(global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType);
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSpeedUpMinerRequest(), source);
          int val1 = source.ReadInt32();
          //am required enum eType = 1;
          int enum1 = val1;
          switch(enum1) {
          case 1: eType = global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Normal; break;
          case 2: eType = global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Super; break;
          // An unmapped wire number, such as 3 or 0, throws, so eType is never set to a value
          // outside the two named members.
          default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType), enum1); break;
          }
          obj.eType = eType;
          continue;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSpeedUpMinerRequest(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGSpeedUpMinerRequest(), source);
    return obj;
  }
  /// <summary>
  /// Standalone enum writer that emits field header 1 and then the mapped number for Normal or
  /// Super.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType val, ProtoWriter dest) {
    //am required enum eType = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType enum1 = val;
    switch(enum1) {
    case global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Normal: ProtoWriter.WriteInt32(1, dest); break;
    case global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Super: ProtoWriter.WriteInt32(2, dest); break;
    default: ProtoWriter.ThrowEnumException(dest, enum1); break;
    }
    
  }
  /// <summary>
  /// Standalone enum reader that consumes one varint with no header and returns Normal for 1 and
  /// Super for 2. Any other number throws.
  /// </summary>
  private static global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType Read(global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType obj, ProtoReader source) {
    global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType eType = default(global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType);
    int val1 = source.ReadInt32();
    //am required enum eType = 1;
    int enum1 = val1;
    switch(enum1) {
    case 1: eType = global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Normal; break;
    case 2: eType = global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType.Super; break;
    default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGSpeedUpMinerRequest.EType), enum1); break;
    }
    
    
    return eType;
  }
  /// <summary>
  /// Encodes a CGStartDungeonRequest, which has no fields of its own, so only stored extension data
  /// is written.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGStartDungeonRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGStartDungeonRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGStartDungeonRequest), obj.GetType());
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGStartDungeonRequest by sending every field header to extension data. The instance
  /// is still created for an empty message.
  /// </summary>
  private static global::com.teldefen.game.vo.CGStartDungeonRequest Read(global::com.teldefen.game.vo.CGStartDungeonRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGStartDungeonRequest(), source);
      source.AppendExtensionData(obj);
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGStartDungeonRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGStartWorldBossRequest, which has no fields of its own, so only stored extension
  /// data is written.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGStartWorldBossRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGStartWorldBossRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGStartWorldBossRequest), obj.GetType());
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a CGStartWorldBossRequest by keeping every field as extension data and returning a new
  /// instance when the stream is empty.
  /// </summary>
  private static global::com.teldefen.game.vo.CGStartWorldBossRequest Read(global::com.teldefen.game.vo.CGStartWorldBossRequest obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGStartWorldBossRequest(), source);
      source.AppendExtensionData(obj);
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CGStartWorldBossRequest(), source);
    return obj;
  }
  /// <summary>
  /// Encodes a CGStrenghthenRequest: the required item id, then the count unless it is 1.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGStrenghthenRequest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.teldefen.game.vo.CGStrenghthenRequest))
      ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGStrenghthenRequest), obj.GetType());
    // The item id is always written with plain varint encoding, even when it is 0.
    long val1 = obj.itemID;
    //am required int64 itemID = 1;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(val1, dest);
    
    int val2 = obj.count;
    // A count of 1 is omitted, so a message with item id 7 and count 1 is just the two bytes 0x08
    // 0x07, plus any extension data.
    if(val2 != 1) {
    //optional int32 count = 2;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(val2, dest);
    }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
