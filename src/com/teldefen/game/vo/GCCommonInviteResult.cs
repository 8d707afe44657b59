/*
 * Carries the outcome of an invitation as one required result code from the nested EResult enum,
 * whose ten values are Success and nine other outcomes.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCCommonInviteResult")]
  public class GCCommonInviteResult : global::ProtoBuf.IExtensible
  {
    public GCCommonInviteResult() {}
    
    /// <summary>
    /// No initializer, so an unset result is 0, outside the range 1 to 10; always assign it.
    /// </summary>
    private GCCommonInviteResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCCommonInviteResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// The ProtoEnum Name strings match the member names, but the wire carries only the numbers 1
    /// to 10, so renaming a member leaves binary data readable while renumbering one does not.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"TeamFull", Value=4)]
      TeamFull = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InvalidPassword", Value=5)]
      InvalidPassword = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AlreadyInTeam", Value=6)]
      AlreadyInTeam = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"lowLevel", Value=7)]
      lowLevel = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"notEnoughEnergy", Value=8)]
      notEnoughEnergy = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotUnlockLevel", Value=9)]
      NotUnlockLevel = 9,
            
      /// <summary>
      /// This is the highest value, so a new code would take 11 to avoid colliding with existing
      /// data.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"notEnoughLevelValidTime", Value=10)]
      notEnoughLevelValidTime = 10
    }
  
  }
  
}
