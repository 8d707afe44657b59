/*
 * Converts game request messages to and from the protocol buffers wire format, as part of a
 * protobuf-net TypeModel. Each message type has a Write/Read pair. Write rejects subclasses,
 * writes the known fields in field-number order, and then appends any extension data. Read loops
 * over field headers, fills the matching members and keeps unknown fields as extension data so a
 * later Write can emit them again. A message Read creates its instance only when it first needs
 * one, and registers it with the reader before filling it. The EType pair converts the exchange
 * enum on its own.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
  /// <summary>
  /// Has no known fields, so any field that arrives is kept as extension data. A null instance is
  /// replaced by a new one. The result is never null, even for an empty message.
  /// </summary>
  private static com.teldefen.game.vo.CGDoubleTowerRewardRequest Read(com.teldefen.game.vo.CGDoubleTowerRewardRequest instance, ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the next field number, and returns zero or less once the message
    // ends, which stops the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        com.teldefen.game.vo.CGDoubleTowerRewardRequest _1 = new com.teldefen.game.vo.CGDoubleTowerRewardRequest();
        // NoteObject registers the new object with the reader before any member is filled. This
        // matters if the reader tracks objects by reference.
        ProtoReader.NoteObject(_1, source);
        instance = _1;
      }
      // Stores the raw field on the instance through IExtensible. This is why the message type
      // must implement that interface, or the cast fails.
      source.AppendExtensionData((IExtensible) instance);
    }
    // Reached when the message held no fields, or only when a null instance came in and no header
    // was read. Without this block, an empty message would return null.
    if (instance == null)
    {
      com.teldefen.game.vo.CGDoubleTowerRewardRequest _1 = new com.teldefen.game.vo.CGDoubleTowerRewardRequest();
      ProtoReader.NoteObject(_1, source);
      instance = _1;
    }
    return instance;
  }
  /// <summary>
  /// Writes all three numeric fields unconditionally, so a zero is sent as well. equipID uses the
  /// plain int64 varint form, in which a negative value takes ten bytes.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEmbedDiamondRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    // Requires the exact runtime type. A subclass is rejected instead of being written with only
    // the base fields.
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEmbedDiamondRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEmbedDiamondRequest), instance.GetType());
    long equipID = instance.equipID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(equipID, dest);
    int embedSlotIndex = instance.embedSlotIndex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(embedSlotIndex, dest);
    int embedDiamondID = instance.embedDiamondID;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(embedDiamondID, dest);
    // Writes, after the known fields, any unknown fields kept by an earlier Read. This keeps them
    // when a message passes through this code unchanged.
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Fields can arrive in any order. If a field number appears more than once, the last value read
  /// wins. A field that is absent leaves the member at whatever the passed or newly built instance
  /// already holds.
  /// </summary>
  private static com.teldefen.game.vo.CGEmbedDiamondRequest Read(com.teldefen.game.vo.CGEmbedDiamondRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEmbedDiamondRequest _1 = new com.teldefen.game.vo.CGEmbedDiamondRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        // The value is read as a plain varint, which matches how Write encodes field 1.
        instance.equipID = source.ReadInt64();
      }
      else if (num == 2)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEmbedDiamondRequest _2 = new com.teldefen.game.vo.CGEmbedDiamondRequest();
          ProtoReader.NoteObject(_2, source);
          instance = _2;
        }
        instance.embedSlotIndex = source.ReadInt32();
      }
      else if (num == 3)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEmbedDiamondRequest _3 = new com.teldefen.game.vo.CGEmbedDiamondRequest();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        instance.embedDiamondID = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEmbedDiamondRequest _4 = new com.teldefen.game.vo.CGEmbedDiamondRequest();
          ProtoReader.NoteObject(_4, source);
          instance = _4;
        }
        // Any field number other than 1 to 3 ends up here, with its payload kept untouched as
        // extension data.
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    // Covers an empty message when no instance was supplied, so callers always get an object back.
    if (instance == null)
    {
      com.teldefen.game.vo.CGEmbedDiamondRequest _5 = new com.teldefen.game.vo.CGEmbedDiamondRequest();
      ProtoReader.NoteObject(_5, source);
      instance = _5;
    }
    return instance;
  }

  /// <summary>
  /// Handles the fields in three ways. Null strings are skipped, partnerID and sessionArg are
  /// always written, and selectedServerID and token are written only when they are not at their
  /// default.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEnterGameRequestData instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEnterGameRequestData))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEnterGameRequestData), instance.GetType());
    // Only null is skipped here. An empty sSession is still written, as a field-1 header followed
    // by a zero length.
    string sSession = instance.sSession;
    if (sSession != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(sSession, dest);
    }
    // partnerID is written even when it is zero. A reader therefore always sees field 2 in output
    // from this method.
    int partnerID = instance.partnerID;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(partnerID, dest);
    string username = instance.username;
    if (username != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(username, dest);
    }
    int sessionArg = instance.sessionArg;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(sessionArg, dest);
    int selectedServerID = instance.selectedServerID;
    // A zero selectedServerID is left out. After a round trip it reads back as zero only if a new
    // instance starts at zero.
    if (selectedServerID != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(selectedServerID, dest);
    }
    string token = instance.token;
    // Unlike sSession and username, an empty token is also left out. When a token is written, its
    // header byte is (6 << 3) | 2 = 0x32, which marks field 6 as length-delimited.
    if (token != null && !(token == ""))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(token, dest);
    }
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Field numbers match Write: 1 sSession, 2 partnerID, 3 username, 4 sessionArg, 5
  /// selectedServerID and 6 token. Unknown numbers go to extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGEnterGameRequestData Read(com.teldefen.game.vo.CGEnterGameRequestData instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _1 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        com.teldefen.game.vo.CGEnterGameRequestData _2 = instance;
        string str = source.ReadString();
        // Assigns the string only if ReadString returned a value. A null result leaves the
        // existing sSession in place.
        if (str != null)
          _2.sSession = str;
      }
      else if (num == 2)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _3 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        instance.partnerID = source.ReadInt32();
      }
      else if (num == 3)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _4 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_4, source);
          instance = _4;
        }
        com.teldefen.game.vo.CGEnterGameRequestData _5 = instance;
        string str = source.ReadString();
        if (str != null)
          _5.username = str;
      }
      else if (num == 4)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _6 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_6, source);
          instance = _6;
        }
        instance.sessionArg = source.ReadInt32();
      }
      else if (num == 5)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _7 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_7, source);
          instance = _7;
        }
        // Sets the value only when field 5 is present. Because Write skips zero, an absent field
        // means the member keeps its prior value.
        instance.selectedServerID = source.ReadInt32();
      }
      else if (num == 6)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _8 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_8, source);
          instance = _8;
        }
        com.teldefen.game.vo.CGEnterGameRequestData _9 = instance;
        string str = source.ReadString();
        if (str != null)
          _9.token = str;
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterGameRequestData _10 = new com.teldefen.game.vo.CGEnterGameRequestData();
          ProtoReader.NoteObject(_10, source);
          instance = _10;
        }
        // Keeps fields beyond 6 as extension data, so Write can reproduce them.
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGEnterGameRequestData _11 = new com.teldefen.game.vo.CGEnterGameRequestData();
      ProtoReader.NoteObject(_11, source);
      instance = _11;
    }
    return instance;
  }

  /// <summary>
  /// Writes levelID as field 1 and levelTimeStamp as field 2, both as int32 varints and both even
  /// when zero.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEnterLevelRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEnterLevelRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEnterLevelRequest), instance.GetType());
    int levelID = instance.levelID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(levelID, dest);
    int levelTimeStamp = instance.levelTimeStamp;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(levelTimeStamp, dest);
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Mirrors Write for fields 1 and 2. Any other field number is kept as extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGEnterLevelRequest Read(com.teldefen.game.vo.CGEnterLevelRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterLevelRequest _1 = new com.teldefen.game.vo.CGEnterLevelRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        instance.levelID = source.ReadInt32();
      }
      else if (num == 2)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterLevelRequest _2 = new com.teldefen.game.vo.CGEnterLevelRequest();
          ProtoReader.NoteObject(_2, source);
          instance = _2;
        }
        instance.levelTimeStamp = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEnterLevelRequest _3 = new com.teldefen.game.vo.CGEnterLevelRequest();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGEnterLevelRequest _4 = new com.teldefen.game.vo.CGEnterLevelRequest();
      ProtoReader.NoteObject(_4, source);
      instance = _4;
    }
    return instance;
  }

  /// <summary>
  /// Has no fields of its own. Apart from the exact-type check, output consists only of extension
  /// data kept from an earlier Read.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEnterTowerRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEnterTowerRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEnterTowerRequest), instance.GetType());
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Has no known fields. Each field that arrives is kept as extension data, and an empty message
  /// still produces a new instance.
  /// </summary>
  private static com.teldefen.game.vo.CGEnterTowerRequest Read(com.teldefen.game.vo.CGEnterTowerRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        com.teldefen.game.vo.CGEnterTowerRequest _1 = new com.teldefen.game.vo.CGEnterTowerRequest();
        ProtoReader.NoteObject(_1, source);
        instance = _1;
      }
      source.AppendExtensionData((IExtensible) instance);
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGEnterTowerRequest _1 = new com.teldefen.game.vo.CGEnterTowerRequest();
      ProtoReader.NoteObject(_1, source);
      instance = _1;
    }
    return instance;
  }

  /// <summary>
  /// Writes itemID as field 1 in plain varint form, even when it is zero.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEquipRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEquipRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEquipRequest), instance.GetType());
    long itemID = instance.itemID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(itemID, dest);
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Reads field 1 into itemID. Anything else is kept as extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGEquipRequest Read(com.teldefen.game.vo.CGEquipRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipRequest _1 = new com.teldefen.game.vo.CGEquipRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        // If field 1 is repeated, each read overwrites itemID, so the last occurrence wins.
        instance.itemID = source.ReadInt64();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipRequest _2 = new com.teldefen.game.vo.CGEquipRequest();
          ProtoReader.NoteObject(_2, source);
          instance = _2;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGEquipRequest _3 = new com.teldefen.game.vo.CGEquipRequest();
      ProtoReader.NoteObject(_3, source);
      instance = _3;
    }
    return instance;
  }

  /// <summary>
  /// Writes spiritStoneContentID as an int32 in field 1 and equipID as an int64 in field 2. Both
  /// are written without a default check.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEquipSpiritRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEquipSpiritRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEquipSpiritRequest), instance.GetType());
    int spiritStoneContentID = instance.spiritStoneContentID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(spiritStoneContentID, dest);
    long equipID = instance.equipID;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(equipID, dest);
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// The field numbers and widths must match Write. Field 2 is read as int64 for equipID.
  /// </summary>
  private static com.teldefen.game.vo.CGEquipSpiritRequest Read(com.teldefen.game.vo.CGEquipSpiritRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipSpiritRequest _1 = new com.teldefen.game.vo.CGEquipSpiritRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        instance.spiritStoneContentID = source.ReadInt32();
      }
      else if (num == 2)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipSpiritRequest _2 = new com.teldefen.game.vo.CGEquipSpiritRequest();
          ProtoReader.NoteObject(_2, source);
          instance = _2;
        }
        instance.equipID = source.ReadInt64();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipSpiritRequest _3 = new com.teldefen.game.vo.CGEquipSpiritRequest();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGEquipSpiritRequest _4 = new com.teldefen.game.vo.CGEquipSpiritRequest();
      ProtoReader.NoteObject(_4, source);
      instance = _4;
    }
    return instance;
  }

  /// <summary>
  /// Writes suitContentID as field 1, including when it is zero.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGEquipSuitRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGEquipSuitRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGEquipSuitRequest), instance.GetType());
    int suitContentID = instance.suitContentID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(suitContentID, dest);
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Reads field 1 into suitContentID. Other field numbers are kept as extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGEquipSuitRequest Read(com.teldefen.game.vo.CGEquipSuitRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipSuitRequest _1 = new com.teldefen.game.vo.CGEquipSuitRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        instance.suitContentID = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGEquipSuitRequest _2 = new com.teldefen.game.vo.CGEquipSuitRequest();
          ProtoReader.NoteObject(_2, source);
          instance = _2;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGEquipSuitRequest _3 = new com.teldefen.game.vo.CGEquipSuitRequest();
      ProtoReader.NoteObject(_3, source);
      instance = _3;
    }
    return instance;
  }

  /// <summary>
  /// Leaves out both fields when they hold defaults. eType is skipped when it is Gold, and arg is
  /// skipped when it is zero.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGExchangeGoldRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGExchangeGoldRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGExchangeGoldRequest), instance.GetType());
    // Gold is treated as the default and is not written. When field 1 is
    // absent, Read leaves eType at whatever value the instance already holds.
    com.teldefen.game.vo.CGExchangeGoldRequest.EType eType = instance.eType;
    if (eType != com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // The wire values are given explicitly as Gold = 1, Gold2 = 2 and Prestige = 3, independent
      // of the enum's own numeric values. Any other value is reported through ThrowEnumException.
      switch (eType)
      {
        case com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold2:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case com.teldefen.game.vo.CGExchangeGoldRequest.EType.Prestige:
          ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) eType);
          break;
      }
    }
    // A zero arg is not written. On Read, field 2 is then absent and arg stays at the instance's
    // existing value.
    int arg = instance.arg;
    if (arg != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(arg, dest);
    }
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Decodes field 1 through the same explicit value table Write uses. For example, a wire value of
  /// 3 becomes Prestige.
  /// </summary>
  private static com.teldefen.game.vo.CGExchangeGoldRequest Read(com.teldefen.game.vo.CGExchangeGoldRequest instance, ProtoReader source)
  {
    // This is the holder for the decoded enum. It is assigned from the switch before being stored
    // on the instance.
    com.teldefen.game.vo.CGExchangeGoldRequest.EType eType = default (com.teldefen.game.vo.CGExchangeGoldRequest.EType);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExchangeGoldRequest _1 = new com.teldefen.game.vo.CGExchangeGoldRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        com.teldefen.game.vo.CGExchangeGoldRequest _2 = instance;
        int value = source.ReadInt32();
        // Translates the raw wire integer back to an EType member: 1 becomes Gold and 2 becomes
        // Gold2.
        switch (value)
        {
          case 1:
            eType = com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold;
            break;
          case 2:
            eType = com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold2;
            break;
          case 3:
            eType = com.teldefen.game.vo.CGExchangeGoldRequest.EType.Prestige;
            break;
          default:
            // A wire value outside 1 to 3, such as 0 or 4, is passed to the reader's enum error
            // path instead of being cast to EType.
            source.ThrowEnumException(typeof (com.teldefen.game.vo.CGExchangeGoldRequest.EType), value);
            break;
        }
        // Copies the decoded value onto the instance held in _2. That instance is the one
        // guaranteed non-null by the block above.
        _2.eType = eType;
      }
      else if (num == 2)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExchangeGoldRequest _3 = new com.teldefen.game.vo.CGExchangeGoldRequest();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        instance.arg = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExchangeGoldRequest _4 = new com.teldefen.game.vo.CGExchangeGoldRequest();
          ProtoReader.NoteObject(_4, source);
          instance = _4;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGExchangeGoldRequest _5 = new com.teldefen.game.vo.CGExchangeGoldRequest();
      ProtoReader.NoteObject(_5, source);
      instance = _5;
    }
    return instance;
  }

  /// <summary>
  /// Writes a bare EType value as field 1, using the same 1/2/3 table as the message Write. Here
  /// Gold is written as 1, not skipped.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGExchangeGoldRequest.EType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold2:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case com.teldefen.game.vo.CGExchangeGoldRequest.EType.Prestige:
        ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, (object) value);
        break;
    }
  }

  /// <summary>
  /// Reads one int32 and maps it through the 1/2/3 table. The incoming value parameter is not used
  /// to build the result.
  /// </summary>
  private static com.teldefen.game.vo.CGExchangeGoldRequest.EType Read(com.teldefen.game.vo.CGExchangeGoldRequest.EType value, ProtoReader source)
  {
    com.teldefen.game.vo.CGExchangeGoldRequest.EType eType1 = default (com.teldefen.game.vo.CGExchangeGoldRequest.EType);
    com.teldefen.game.vo.CGExchangeGoldRequest.EType eType2;
    int raw = source.ReadInt32();
    switch (raw)
    {
      case 1:
        eType2 = com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold;
        break;
      case 2:
        eType2 = com.teldefen.game.vo.CGExchangeGoldRequest.EType.Gold2;
        break;
      case 3:
        eType2 = com.teldefen.game.vo.CGExchangeGoldRequest.EType.Prestige;
        break;
      default:
        source.ThrowEnumException(typeof (com.teldefen.game.vo.CGExchangeGoldRequest.EType), raw);
        // Returns the enum's default value only if the enum error call on the line above returns
        // control to this method.
        return eType1;
    }
    return eType2;
  }

  /// <summary>
  /// Writes sKey as field 1 only when it is not null. An empty string is still written with a zero
  /// length.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGExternalActivationRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGExternalActivationRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGExternalActivationRequest), instance.GetType());
    string sKey = instance.sKey;
    if (sKey != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(sKey, dest);
    }
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Reads field 1 into sKey. Any other field number is kept as extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGExternalActivationRequest Read(com.teldefen.game.vo.CGExternalActivationRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExternalActivationRequest _1 = new com.teldefen.game.vo.CGExternalActivationRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        com.teldefen.game.vo.CGExternalActivationRequest _2 = instance;
        string str = source.ReadString();
        // A null result from ReadString leaves sKey unchanged.
        if (str != null)
          _2.sKey = str;
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExternalActivationRequest _3 = new com.teldefen.game.vo.CGExternalActivationRequest();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGExternalActivationRequest _4 = new com.teldefen.game.vo.CGExternalActivationRequest();
      ProtoReader.NoteObject(_4, source);
      instance = _4;
    }
    return instance;
  }

  /// <summary>
  /// Writes iMailID as field 1 using the SignedVariant wire type. Read must hint the same type to
  /// decode it correctly.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGExtractMailAttachmentRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGExtractMailAttachmentRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGExtractMailAttachmentRequest), instance.GetType());
    long iMailID = instance.iMailID;
    // SignedVariant uses zigzag encoding, which maps n to (n << 1) ^ (n >> 63). So -1 is sent as 1
    // and 1 as 2, which keeps small negative ids short. The field is written even when it is zero.
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(iMailID, dest);
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  private static com.teldefen.game.vo.CGExtractMailAttachmentRequest Read(com.teldefen.game.vo.CGExtractMailAttachmentRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExtractMailAttachmentRequest _1 = new com.teldefen.game.vo.CGExtractMailAttachmentRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        com.teldefen.game.vo.CGExtractMailAttachmentRequest _2 = instance;
        // The hint tells the reader to undo the zigzag step. Without it, a wire value of 1 would
        // read back as 1 instead of -1.
        source.Hint(WireType.SignedVariant);
        _2.iMailID = source.ReadInt64();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGExtractMailAttachmentRequest _3 = new com.teldefen.game.vo.CGExtractMailAttachmentRequest();
          ProtoReader.NoteObject(_3, source);
          instance = _3;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGExtractMailAttachmentRequest _4 = new com.teldefen.game.vo.CGExtractMailAttachmentRequest();
      ProtoReader.NoteObject(_4, source);
      instance = _4;
    }
    return instance;
  }

  /// <summary>
  /// Writes bFetch as a varint boolean in field 1, even when it is false.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGFetchArenaRewardRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGFetchArenaRewardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGFetchArenaRewardRequest), instance.GetType());
    bool bFetch = instance.bFetch;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // On the wire, true is the varint 1 and false is 0.
    ProtoWriter.WriteBoolean(bFetch, dest);
    ProtoWriter.AppendExtensionData(extensible, dest);
  }

  /// <summary>
  /// Reads field 1 as a boolean into bFetch. Other field numbers are kept as extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGFetchArenaRewardRequest Read(com.teldefen.game.vo.CGFetchArenaRewardRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGFetchArenaRewardRequest _1 = new com.teldefen.game.vo.CGFetchArenaRewardRequest();
          ProtoReader.NoteObject(_1, source);
          instance = _1;
        }
        instance.bFetch = source.ReadBoolean();
      }
      else
      {
        if (instance == null)
        {
          com.teldefen.game.vo.CGFetchArenaRewardRequest _2 = new com.teldefen.game.vo.CGFetchArenaRewardRequest();
          ProtoReader.NoteObject(_2, source);
          instance = _2;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      com.teldefen.game.vo.CGFetchArenaRewardRequest _3 = new com.teldefen.game.vo.CGFetchArenaRewardRequest();
      ProtoReader.NoteObject(_3, source);
      instance = _3;
    }
    return instance;
  }

  /// <summary>
  /// Writes mainLevelID as field 1 only when it is not zero, then appends any kept extension data.
  /// </summary>
  private static void Write(com.teldefen.game.vo.CGFetchMainLevelRewardRequest instance, ProtoWriter dest)
  {
    IExtensible extensible = (IExtensible) instance;
    if ((object) instance.GetType() != typeof (com.teldefen.game.vo.CGFetchMainLevelRewardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGFetchMainLevelRewardRequest), instance.GetType());
    int mainLevelID = instance.mainLevelID;
    // A zero mainLevelID produces no field 1, so an instance with only a zero id and no extensions
    // is sent as an empty message.
    if (mainLevelID != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(mainLevelID, dest);
    }
    ProtoWriter.AppendExtensionData(extensible, dest);
  }
}
