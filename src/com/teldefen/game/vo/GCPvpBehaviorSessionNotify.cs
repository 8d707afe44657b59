/*
 * Carries a map identifier, a winner identifier, an optional pvpType and three lists:
 * PvpAvatarInfo items, PvpBehaviorInfo items, and items of the PVPRewardItem type nested in
 * GCPVPRewardInform.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCPvpBehaviorSessionNotify")]
  public class GCPvpBehaviorSessionNotify : IExtensible
  {
    private int _mapID;
    private long _winnerID;
    private int _pvpType;
    
    /// <summary>
    /// All three lists are readonly and get-only, so protobuf-net fills these instances when
    /// reading. They are never null; an empty list writes nothing.
    /// </summary>
    private readonly List<PvpAvatarInfo> _avatars = new List<PvpAvatarInfo>();

    private readonly List<PvpBehaviorInfo> _behaviorSession = new List<PvpBehaviorInfo>();
    private readonly List<GCPVPRewardInform.PVPRewardItem> _rewards = new List<GCPVPRewardInform.PVPRewardItem>();
    private IExtension extensionObject;

    /// <summary>
    /// mapID and winnerID are required and written even when 0. winnerID is declared after the
    /// lists, but only its tag, 4, fixes its place on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"mapID", DataFormat = DataFormat.TwosComplement)]
    public int mapID
    {
      get { return _mapID; }
      set { _mapID = value; }
    }
    [ProtoMember(2, Name=@"avatars", DataFormat = DataFormat.Default)]
    public List<PvpAvatarInfo> avatars
    {
      get { return _avatars; }
    }
  
    [ProtoMember(3, Name=@"behaviorSession", DataFormat = DataFormat.Default)]
    public List<PvpBehaviorInfo> behaviorSession
    {
      get { return _behaviorSession; }
    }
  
    [ProtoMember(4, IsRequired = true, Name=@"winnerID", DataFormat = DataFormat.TwosComplement)]
    public long winnerID
    {
      get { return _winnerID; }
      set { _winnerID = value; }
    }

    /// <summary>
    /// DefaultValue(0) is an int literal matching the int property, so a pvpType of 0 is omitted
    /// and an absent tag 5 reads back as 0.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"pvpType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int pvpType
    {
      get { return _pvpType; }
      set { _pvpType = value; }
    }
    /// <summary>
    /// Each reward is written under tag 6 as a separate nested message, and reading appends them in
    /// the order received.
    /// </summary>
    [ProtoMember(6, Name=@"rewards", DataFormat = DataFormat.Default)]
    public List<GCPVPRewardInform.PVPRewardItem> rewards
    {
      get { return _rewards; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
