/*
 * Describes a protobuf-net request with eleven numbered fields: open id, open key, pay token, app
 * id, pf, zone id, pf key, a type, an amount, an avatar id and an order id. The backing fields for
 * app id, type, amount and avatar id are declared together at the top, away from their properties.
 * Every field except avatar id is optional and has a DefaultValue equal to its initializer. So a
 * field left at its default is not written, and it reads back unchanged when absent. Avatar id is
 * required and written even when it is zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.master.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLTencentPayMRequest")]
  public class GLTencentPayMRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// These four backing fields serve properties further down. iAppID has no initializer, and its
    /// implicit 0 still equals the DefaultValue of 0 declared on its property.
    /// </summary>
    private int _iAppID;
    private GLTencentPayMRequest.EType _eType = GLTencentPayMRequest.EType.SQ;
    private int _iAmt = default(int);
    private long _iAvatarID = default(long);
    private string _sOpenID = "";
    /// <summary>
    /// ProtoMember is the same attribute as the ProtoMemberAttribute used on the other fields,
    /// written without its suffix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sOpenID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOpenID
    {
      get { return _sOpenID; }
      set { _sOpenID = value; }
    }

    private string _sOpenKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sOpenKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOpenKey
    {
      get { return _sOpenKey; }
      set { _sOpenKey = value; }
    }

    private string _sPay_token = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sPay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPay_token
    {
      get { return _sPay_token; }
      set { _sPay_token = value; }
    }

    /// <summary>
    /// ZigZag maps signed numbers to small unsigned ones, for example 0 to 0, -1 to 1 and 1 to 2,
    /// so small negative values stay short on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iAppID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAppID
    {
      get { return _iAppID; }
      set { _iAppID = value; }
    }

    private string _sPf = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sPf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPf
    {
      get { return _sPf; }
      set { _sPf = value; }
    }

    private string _sZoneID = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"sZoneID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sZoneID
    {
      get { return _sZoneID; }
      set { _sZoneID = value; }
    }

    private string _sPfKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"sPfKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPfKey
    {
      get { return _sPfKey; }
      set { _sPfKey = value; }
    }

    /// <summary>
    /// SQ is value 0 and the default, so a request of that type carries no field 8, and a reader
    /// that finds none fills in SQ.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(GLTencentPayMRequest.EType.SQ)]
    public GLTencentPayMRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"iAmt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAmt
    {
      get { return _iAmt; }
      set { _iAmt = value; }
    }

    /// <summary>
    /// The only required field; it has no DefaultValue and is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }

    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// ProtoEnum ties each member to its wire number; those numbers, not the member order, must
    /// stay fixed for both sides to agree.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SQ", Value=0)]
      SQ = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WX", Value=1)]
      WX = 1
    }
  
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
