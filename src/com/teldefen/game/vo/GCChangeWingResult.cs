/*
 * Carries the reply to a wing change as a protobuf-net message: a required outcome code under tag
 * 1 and an optional card ID under tag 2. Tags this class does not know are kept in its extension
 * store, so they are written back out on re-serialize.
 */
namespace com.teldefen.game.vo
{
  using System;
  using System.ComponentModel;
  using ProtoBuf;

    /// <summary>
    /// 更换翅膀结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCChangeWingResult")]
  public class GCChangeWingResult : IExtensible
  {
    private com.teldefen.game.vo.GCChangeWingResult.EResult _eResult;
    private int _wingCardID;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public com.teldefen.game.vo.GCChangeWingResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    /// <summary>
    /// Optional with a zero default, so a wingCardID of 0 is left off the wire, and a reader that
    /// finds tag 2 absent sees 0 again.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"wingCardID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int wingCardID
    {
      get { return _wingCardID; }
      set { _wingCardID = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
      [ProtoContract(Name=@"EResult")]
      public enum EResult
      {
            
        [ProtoEnum(Name=@"Success", Value=1)]
        Success = 1,
            
        [ProtoEnum(Name=@"NotValided", Value=2)]
        NotValided = 2
      }
      
  }
}
