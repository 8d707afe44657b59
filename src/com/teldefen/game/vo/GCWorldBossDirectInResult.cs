/*
 * Holds one required result code from the nested EResult in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCWorldBossDirectInResult")]
  public class GCWorldBossDirectInResult : IExtensible
  {
    /// <summary>
    /// Without an initializer, the field starts at 0, a number none of the members below uses, so
    /// one of the named codes must be assigned for it to be sent.
    /// </summary>
    private GCWorldBossDirectInResult.EResult _eResult;
    private IExtension extensionObject;
  
    /// <summary>
    /// Required, so tag 1 is always written, even when it holds the initial 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCWorldBossDirectInResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [ProtoEnum(Name=@"NoNeed", Value=2)]
      NoNeed = 2,
      
      [ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3
    }
  
  }

}
