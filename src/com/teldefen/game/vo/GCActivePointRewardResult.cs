/*
 * Reports the outcome for a reward ID as a protobuf-net message: a result code from the nested
 * EAPRewardResult enum, and the reward ID it concerns. Both fields are optional with declared
 * defaults, so a message holding Success and reward 0 serializes to nothing at all.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCActivePointRewardResult")]
  public class GCActivePointRewardResult : global::ProtoBuf.IExtensible
  {
    public GCActivePointRewardResult() {}
    
    /// <summary>
    /// Defaults to Success rather than 0, and DefaultValue matches it, so Success is never written;
    /// a reader that finds no tag 1 gets Success back.
    /// </summary>
    private GCActivePointRewardResult.EAPRewardResult _eResult = GCActivePointRewardResult.EAPRewardResult.Success;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(GCActivePointRewardResult.EAPRewardResult.Success)]
    public GCActivePointRewardResult.EAPRewardResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private int _iRewardID = default(int);
    /// <summary>
    /// A reward ID of 0 is omitted, the same as in CGActivePointRewardRequest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iRewardID
    {
      get { return _iRewardID; }
      set { _iRewardID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Since Success is the default, only values 2 to 4 ever appear on the wire under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EAPRewardResult")]
    public enum EAPRewardResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughBag", Value=2)]
      NotEnoughBag = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughAP", Value=3)]
      NotEnoughAP = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Failed", Value=4)]
      Failed = 4
    }
  
  }
  
}
