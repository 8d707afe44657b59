public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one GCGildForceQuitResult from the reader's current message. It merges into obj when the
  /// caller passes one and creates an instance otherwise. Dispatch is by field number, so fields
  /// may arrive in any order: field 1 is the result code, field 2 is avatarID, and anything else
  /// goes to extension data. Fields absent from the stream leave obj's existing values untouched.
  /// For example, a passed-in object with avatarID 7 and a stream holding only field 1 still has
  /// avatarID 7 afterwards.
  /// </summary>
  private static global::com.teldefen.game.vo.GCGildForceQuitResult Read(global::com.teldefen.game.vo.GCGildForceQuitResult obj, global::ProtoBuf.ProtoReader reader) {
    // Declared once for the whole call, outside the loop. Each field-1 occurrence overwrites it
    // and copies it into the object, so if a message carries field 1 twice, for example wire 3
    // then wire 5, the object ends with GildFull.
    global::com.teldefen.game.vo.GildResult.EResult eResult = default(global::com.teldefen.game.vo.GildResult.EResult);
    int num;
    // ReadFieldHeader returns 0 when the current message or sub-message has no more fields, which
    // ends the loop; any positive value is a field number. For a zero-length input the body never
    // runs and control goes straight to the final null check.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The instance is created lazily, on the first field seen, so a caller-supplied obj is
          // never replaced. The same guard repeats in every case and after the loop, and any new
          // case must copy it before touching obj.
          if (obj == null)
          {
            global::com.teldefen.game.vo.GCGildForceQuitResult tmp = new global::com.teldefen.game.vo.GCGildForceQuitResult();
            // NoteObject registers the fresh instance with the reader before its fields are
            // filled, which protobuf-net uses when tracking object references. Keep it immediately
            // after construction.
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // target is the same reference as obj, so the assignment after the switch writes
          // straight into the object being returned.
          global::com.teldefen.game.vo.GCGildForceQuitResult target = obj;
          // The wire value is translated through an explicit table rather than a cast. Wire
          // numbers 1 to 23 are the contract with the other side, independent of the enum's
          // underlying values. For example, wire 2 means NotEnoughGold and wire 23 means
          // FundFull. This table must stay in step with the matching table in every
          // Write method.
          int rawValue = reader.ReadInt32();
          // Only wire values 1 through 23 have a case. Wire 14, for instance, selects
          // NotEoughMoney and wire 15 selects GildNotEoughMoney; the member names are used exactly
          // as declared.
          switch (rawValue) {
            case 1:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.Success;
              break;
            case 2:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold;
              break;
            case 3:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild;
              break;
            case 4:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInGild;
              break;
            case 5:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildFull;
              break;
            case 6:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild;
              break;
            case 7:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NoRight;
              break;
            case 8:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.Offline;
              break;
            case 9:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue;
              break;
            case 10:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc;
              break;
            case 11:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.AuthFull;
              break;
            case 12:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild;
              break;
            case 13:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem;
              break;
            case 14:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney;
              break;
            case 15:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney;
              break;
            case 16:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.QuitCold;
              break;
            case 17:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit;
              break;
            case 18:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName;
              break;
            case 19:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild;
              break;
            case 20:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount;
              break;
            case 21:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel;
              break;
            case 22:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel;
              break;
            case 23:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.FundFull;
              break;
            default:
              // Any other wire value, such as 0, a negative number or 24, throws here, so the read
              // aborts and target.eResult keeps its previous value. A new enum member therefore
              // needs a case here and in every Write, or messages carrying it will fail to read.
              reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), rawValue);
              break;
          }
          // The assignment happens only after a successful mapping, so a throwing default never
          // leaves a half-set value in the object.
          target.eResult = eResult;
          break;
        case 2:
          // Field 2 may be the first field in the message, so the creation step repeats here;
          // without it obj.avatarID would be reached with obj still null when the caller passed
          // none.
          if (obj == null) { 
            global::com.teldefen.game.vo.GCGildForceQuitResult tmp = new global::com.teldefen.game.vo.GCGildForceQuitResult(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp; 
          }
          // ReadInt64 decodes the varint as a signed 64-bit number. Write skips a zero avatarID,
          // so zero normally arrives as an absent field 2, and a new instance then keeps its
          // default of 0.
          obj.avatarID = reader.ReadInt64();
          break;
        default:
          // Even an unknown field needs an instance, because the extension data is attached to
          // obj.
          if (obj == null) { 
            global::com.teldefen.game.vo.GCGildForceQuitResult tmp = new global::com.teldefen.game.vo.GCGildForceQuitResult(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp; 
          }
          // Field numbers other than 1 and 2, for example a field 4 from a peer with a larger
          // message, are passed to AppendExtensionData instead of causing an error, so the read
          // still completes.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Guarantees a non-null result even when the loop ran zero times. An empty message yields a
    // new instance with default field values, registered with NoteObject like the others.
    if (obj == null) { 
      global::com.teldefen.game.vo.GCGildForceQuitResult tmp = new global::com.teldefen.game.vo.GCGildForceQuitResult(); 
      global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp; 
    }
    // Returns either the caller's obj, now merged, or the instance created above, so callers that
    // passed null must use the return value.
    return obj;
  }

  /// <summary>
  /// Writes a GCGildJoinAllowResult as field 1 (the result code), then field 2 (avatarID, only when
  /// non-zero), then any stored extension data, in that order. obj must be non-null, since GetType
  /// on null throws before any bytes are written.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCGildJoinAllowResult obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance throws here, because this method writes
    // only the fields of GCGildJoinAllowResult and knows nothing of fields a subclass might add.
    if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCGildJoinAllowResult)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildJoinAllowResult), obj.GetType());
    }
    // The result code is always written, even for Success, which goes out as wire value 1. No enum
    // member maps to wire 0, so the field is never omitted as a default value. The numbers here
    // must mirror the Read table, so NotEnoughGold is 2 and so on up to FundFull as 23.
    global::com.teldefen.game.vo.GildResult.EResult vEResult = obj.eResult;
    // Each case writes its own header and value. Success becomes the bytes 08 01, where header 08
    // is field 1 with the varint wire type, (1 << 3) | 0, and 01 is the value. FundFull becomes 08
    // 17, as 23 fits in one varint byte.
    switch (vEResult) {
      case global::com.teldefen.game.vo.GildResult.EResult.Success:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NoRight:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.Offline:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotInQueue:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.CreateSucc:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.AuthFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.QuitCold:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.FundFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      default:
        // An enum value outside the 23 listed members, for example one produced by casting an
        // arbitrary integer, throws here. Because headers are written inside the cases, no field-1
        // header is emitted before the throw.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, vEResult);
        break;
    }
    long vP2 = obj.avatarID;
    // Zero is skipped, matching protobuf's omission of default scalars, and the reader then sees
    // no field 2 and leaves avatarID as it was. An avatarID of 300 goes out as 10 AC 02: header 10
    // is field 2 as a varint, and AC 02 is 300 in seven-bit groups, low group first. A negative
    // avatarID is written as a ten-byte varint.
    if(vP2 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(vP2, writer);
    }
    // Unknown fields collected on read are written after the known ones. The readers dispatch by
    // field number, so this position does not affect how the message is read back.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a GCGildJoinAllowResult with the same shape as the GCGildForceQuitResult reader. It
  /// creates the instance lazily and merges into a supplied obj. Field 1 goes through the 1 to 23
  /// table, field 2 is avatarID, and every other field goes to extension data.
  /// </summary>
  private static global::com.teldefen.game.vo.GCGildJoinAllowResult Read(global::com.teldefen.game.vo.GCGildJoinAllowResult obj, global::ProtoBuf.ProtoReader reader) {
    global::com.teldefen.game.vo.GildResult.EResult eResult = default(global::com.teldefen.game.vo.GildResult.EResult);
    int num;
    // The loop ends when ReadFieldHeader returns 0 at the end of this message. When this message
    // is nested, that end is the sub-item limit the enclosing reader set with StartSubItem.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The first field seen decides creation, and later fields reuse the same obj.
          if (obj == null)
          {
            global::com.teldefen.game.vo.GCGildJoinAllowResult tmp = new global::com.teldefen.game.vo.GCGildJoinAllowResult();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::com.teldefen.game.vo.GCGildJoinAllowResult target = obj;
          // The wire-to-enum table must match the one in every Write method. For example, wire 3
          // means AlreadyInGild.
          int rawValue = reader.ReadInt32();
          switch (rawValue) {
            case 1:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.Success;
              break;
            case 2:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold;
              break;
            case 3:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild;
              break;
            case 4:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInGild;
              break;
            case 5:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildFull;
              break;
            case 6:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild;
              break;
            case 7:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NoRight;
              break;
            case 8:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.Offline;
              break;
            case 9:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue;
              break;
            case 10:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc;
              break;
            case 11:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.AuthFull;
              break;
            case 12:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild;
              break;
            case 13:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem;
              break;
            case 14:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney;
              break;
            case 15:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney;
              break;
            case 16:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.QuitCold;
              break;
            case 17:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit;
              break;
            case 18:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName;
              break;
            case 19:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild;
              break;
            case 20:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount;
              break;
            case 21:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel;
              break;
            case 22:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel;
              break;
            case 23:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.FundFull;
              break;
            default:
              // An unmapped wire value, such as 24, throws and abandons the read of this message.
              reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), rawValue);
              break;
          }
          // Copies the mapped code into the object; a later field 1 in the same message would
          // overwrite it.
          target.eResult = eResult;
          break;
        case 2:
          if (obj == null) { 
            global::com.teldefen.game.vo.GCGildJoinAllowResult tmp = new global::com.teldefen.game.vo.GCGildJoinAllowResult(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp; 
          }
          // No range check is made, so any 64-bit value, zero and negatives included, is stored as
          // read.
          obj.avatarID = reader.ReadInt64();
          break;
        default:
          if (obj == null) { 
            global::com.teldefen.game.vo.GCGildJoinAllowResult tmp = new global::com.teldefen.game.vo.GCGildJoinAllowResult(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp; 
          }
          // Unrecognised field numbers are routed to extension data, not rejected.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still produces a registered, non-null instance.
    if (obj == null) { 
      global::com.teldefen.game.vo.GCGildJoinAllowResult tmp = new global::com.teldefen.game.vo.GCGildJoinAllowResult(); 
      global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp; 
    }
    return obj;
  }

  /// <summary>
  /// Writes a GCGildJoinListResult: the result code as field 1, then each mate as its own
  /// length-delimited field 2, then extension data. obj must be non-null because of the GetType
  /// call.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCGildJoinListResult obj, global::ProtoBuf.ProtoWriter writer) {
    // Rejects subclasses, whose extra fields this writer would not emit.
    if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCGildJoinListResult)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildJoinListResult), obj.GetType());
    }
    // The result code is always emitted, with Success sent as 1. The numbers must match the Read
    // table.
    global::com.teldefen.game.vo.GildResult.EResult vEResult = obj.eResult;
    // The result mapping is identical to the other writers, for example NoSuchGild as wire 6, so
    // all these messages share one code table on the wire.
    switch (vEResult) {
      case global::com.teldefen.game.vo.GildResult.EResult.Success:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NoRight:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.Offline:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotInQueue:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.CreateSucc:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.AuthFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.QuitCold:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.FundFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      default:
        // An unlisted enum value aborts the write before any field-1 bytes or mates are emitted.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, vEResult);
        break;
    }
    // A null list and an empty list both write nothing for field 2, so a reader cannot tell them
    // apart.
    if(obj.mates != null) {
      foreach(global::com.teldefen.game.vo.GildMateCell vMate in obj.mates) {
        // The list is written as repeated, unpacked entries. Each element gets its own header 12,
        // which is field 2 with the length-delimited wire type, (2 << 3) | 2, so three mates
        // produce three separate field-2 entries.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the element so the writer can emit its length
        // prefix. Every StartSubItem must be matched by EndSubItem with the same token, in nesting
        // order.
        global::ProtoBuf.SubItemToken vMateToken = global::ProtoBuf.ProtoWriter.StartSubItem(vMate, writer);
        // Dispatches to the GildMateCell overload of Write in this class, which writes the
        // element's own fields inside the sub-item.
        Write(vMate, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(vMateToken, writer);
      }
    }
    // Extension data follows the mates, after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a GCGildJoinListResult, merging into obj when one is given. Field 1 carries the result
  /// code and field 2 the mates, one element per occurrence. Each element is read as a nested
  /// message and appended in stream order.
  /// </summary>
  private static global::com.teldefen.game.vo.GCGildJoinListResult Read(global::com.teldefen.game.vo.GCGildJoinListResult obj, global::ProtoBuf.ProtoReader reader) {
    // Kept across loop iterations, so the last field 1 in the message decides the final value.
    global::com.teldefen.game.vo.GildResult.EResult eResult = default(global::com.teldefen.game.vo.GildResult.EResult);
    int num;
    // Iterates the top-level fields of this message. The fields inside each mate are consumed
    // within case 2 and never reach this loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
          {
            global::com.teldefen.game.vo.GCGildJoinListResult tmp = new global::com.teldefen.game.vo.GCGildJoinListResult();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::com.teldefen.game.vo.GCGildJoinListResult target = obj;
          // The wire value must be from 1 to 23 and is mapped by the shared table. For example,
          // wire 10 means CreateSucc.
          int rawValue = reader.ReadInt32();
          // Uses the same 1 to 23 table as the other readers; wire 17, for example, means
          // MasterCannotQuit.
          switch (rawValue) {
            case 1:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.Success;
              break;
            case 2:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold;
              break;
            case 3:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild;
              break;
            case 4:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInGild;
              break;
            case 5:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildFull;
              break;
            case 6:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild;
              break;
            case 7:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NoRight;
              break;
            case 8:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.Offline;
              break;
            case 9:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue;
              break;
            case 10:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc;
              break;
            case 11:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.AuthFull;
              break;
            case 12:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild;
              break;
            case 13:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem;
              break;
            case 14:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney;
              break;
            case 15:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney;
              break;
            case 16:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.QuitCold;
              break;
            case 17:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit;
              break;
            case 18:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName;
              break;
            case 19:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild;
              break;
            case 20:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount;
              break;
            case 21:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel;
              break;
            case 22:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel;
              break;
            case 23:
              eResult = global::com.teldefen.game.vo.GildResult.EResult.FundFull;
              break;
            default:
              // Any value outside 1 to 23 throws, ending the read.
              reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), rawValue);
              break;
          }
          // The result is stored only after the table lookup succeeded.
          target.eResult = eResult;
          break;
        // Handles one or more consecutive field-2 entries. If they are interleaved with other
        // fields, for example 2, 2, 1, 2, the outer loop returns here for the last one and the
        // do/while runs again, so all three mates are read in order.
        case 2:
          if (obj == null) { 
            global::com.teldefen.game.vo.GCGildJoinListResult tmp = new global::com.teldefen.game.vo.GCGildJoinListResult(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp; 
          }
          // When obj already has a list, elements are added to it, so mates present in a supplied
          // obj stay in front of the newly read ones.
          var vmates = obj.mates;
          if (vmates == null) { vmates = new global::System.Collections.Generic.List<global::com.teldefen.game.vo.GildMateCell>(); }
          // Captures the current field number, 2, so the loop below can test whether the next
          // header repeats the same field.
          int fieldNumber = reader.FieldNumber;
          // Uses do/while rather than while, because the outer loop has already consumed the
          // header for the first element.
          do {
            global::System.Collections.Generic.List<global::com.teldefen.game.vo.GildMateCell> list = vmates;
            // StartSubItem reads the element's length prefix and limits the reader to that span.
            // The element reader's own field loop therefore stops at the element's end instead of
            // running into the next mate.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); 
            // Passing null makes the GildMateCell reader create a fresh instance for each element
            // instead of merging into an existing one.
            global::com.teldefen.game.vo.GildMateCell newValue = Read((global::com.teldefen.game.vo.GildMateCell)null, reader);
            // Restores the outer limit once the element's span is finished. It must receive the
            // token returned by the matching StartSubItem.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader); 
            // Elements are appended in wire order.
            list.Add(newValue);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (obj == null) { 
            global::com.teldefen.game.vo.GCGildJoinListResult tmp = new global::com.teldefen.game.vo.GCGildJoinListResult(); 
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp; 
          }
          // Unknown fields, for example field 3, go to extension data.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message returns a new instance with default field values.
    if (obj == null) { 
      global::com.teldefen.game.vo.GCGildJoinListResult tmp = new global::com.teldefen.game.vo.GCGildJoinListResult(); 
      global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp; 
    }
    return obj;
  }

  /// <summary>
  /// Writes a GCGildJoinResult: field 1 (the result code), field 2 (gildID), field 3
  /// (bRemoveFromJoiningList, only when true), then extension data.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCGildJoinResult obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted, and a subclass throws before any bytes are written.
    if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCGildJoinResult)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildJoinResult), obj.GetType());
    }
    // The result code is always written, Success included, as wire 1. The numbers must mirror the
    // Read table.
    global::com.teldefen.game.vo.GildResult.EResult vEResult = obj.eResult;
    // Uses the same wire table as the other writers; GildFull, for example, goes out as 08 05.
    switch (vEResult) {
      case global::com.teldefen.game.vo.GildResult.EResult.Success:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NoRight:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.Offline:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotInQueue:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.CreateSucc:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.AuthFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.QuitCold:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case global::com.teldefen.game.vo.GildResult.EResult.FundFull:
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      default:
        // An unlisted enum value aborts the write before field 1 is emitted, and nothing for
        // fields 2 or 3 follows.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, vEResult);
        break;
    }
    // Unlike avatarID in the other writers, gildID has no default check. A gildID of 0 still
    // produces the bytes 10 00, so field 2 is present on the wire on every successful write.
    long vP2 = obj.gildID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(vP2, writer);
    bool vP3 = obj.bRemoveFromJoiningList;
    // false is the default and is omitted. true goes out as 18 01, where header 18 is field 3 as a
    // varint, (3 << 3) | 0, so false appears on the wire only as an absent field 3.
    if(vP3 != default(bool)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(vP3, writer);
    }
    // Stored unknown fields are appended last, after field 3.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
