/*
 * Carries one required result code from the nested EResult enum, whose seven values are Success
 * and six other outcomes numbered 2 to 7.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCResponseInviteResult")]
  public class GCResponseInviteResult : global::ProtoBuf.IExtensible
  {
    public GCResponseInviteResult() {}
    
    /// <summary>
    /// No initializer, so a fresh instance holds 0, which EResult does not define; set it before
    /// serializing.
    /// </summary>
    private GCResponseInviteResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCResponseInviteResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Offline, OutOfTime and AlreadyInTeam share names with GCCommonInviteResult.EResult, but not
    /// every number matches: AlreadyInTeam is 5 here and 6 there, so codes must not be compared
    /// across the two enums.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Offline", Value=2)]
      Offline = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OutOfTime", Value=3)]
      OutOfTime = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Failed", Value=4)]
      Failed = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AlreadyInTeam", Value=5)]
      AlreadyInTeam = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoSuchTeam", Value=6)]
      NoSuchTeam = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TeamInBattle", Value=7)]
      TeamInBattle = 7
    }
  
  }
  
}
