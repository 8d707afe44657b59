/*
 * Declares a request and a result message for protobuf-net. The request carries the string sSID
 * and the 64-bit iAvatarID. The result carries a three-valued eType status and an iAvatarID.
 * Neither class has logic of its own: the serializer writes each property under its numbered tag,
 * and the reader matches fields by that number, not by property name.
 */
using System;
using com.teldefen.master.vo;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  /// <summary>
  /// The contract Name appears only in generated schema text. The wire carries tag numbers only, so
  /// renaming the class or this Name leaves the bytes unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLCheckUCMemberRequest")]
  public class GLCheckUCMemberRequest : global::ProtoBuf.IExtensible
  {
    public GLCheckUCMemberRequest() {}
    
    private string _sSID = "";
    /// <summary>
    /// Because DefaultValue is "", an empty sSID is not written at all. A message with no tag 1
    /// leaves the field at its "" initializer, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sSID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sSID
    {
      get { return _sSID; }
      set { _sSID = value; }
    }
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields received under tags this class does not declare, so they are written back if
    /// the object is serialized again. protobuf-net creates the store only when it passes
    /// createIfMissing as true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGCheckUCMemberResult")]
  public class LGCheckUCMemberResult : global::ProtoBuf.IExtensible
  {
    public LGCheckUCMemberResult() {}
    
    private LGCheckUCMemberResult.EType _eType;
    /// <summary>
    /// IsRequired makes eType be written even when it is No (0), so every serialized result carries
    /// tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LGCheckUCMemberResult.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Enum members travel as their Value numbers: Overdue goes on the wire as varint 2, and No as
    /// varint 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"No", Value=0)]
      No = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Yes", Value=1)]
      Yes = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Overdue", Value=2)]
      Overdue = 2
    }
    
  }
  
}
