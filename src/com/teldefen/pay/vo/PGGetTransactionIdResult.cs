/*
 * Represents a protobuf-net reply to a transaction-id request. It holds a result code, the
 * transaction id, application id, avatar id, product name and id, an amount, a currency unit and
 * an order id. Every field is optional with a DefaultValue equal to its initializer, so a
 * default-valued field is left out and comes back as that default when read. The result code
 * defaults to Success, so a successful reply need not contain field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.pay.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PGGetTransactionIdResult")]
  public class PGGetTransactionIdResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because Success is the default, a reader that finds no field 1 reports Success; an error
    /// reply must set one of the other codes for field 1 to be sent.
    /// </summary>
    private PGGetTransactionIdResult.EResCode _eResult = PGGetTransactionIdResult.EResCode.Success;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(PGGetTransactionIdResult.EResCode.Success)]
    public PGGetTransactionIdResult.EResCode eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// An empty transaction id is not written and reads back as empty, not null.
    /// </summary>
    private string _sTransactionId = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sTransactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sTransactionId
    {
      get { return _sTransactionId; }
      set { _sTransactionId = value; }
    }

    private string _sApplicationId = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sApplicationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sApplicationId
    {
      get { return _sApplicationId; }
      set { _sApplicationId = value; }
    }

    /// <summary>
    /// ZigZag keeps a negative avatar id short: -1 encodes as 1 and 1 as 2 before varint packing.
    /// </summary>
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }

    private string _sProductName = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sProductName
    {
      get { return _sProductName; }
      set { _sProductName = value; }
    }

    private string _sProductId = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"sProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sProductId
    {
      get { return _sProductId; }
      set { _sProductId = value; }
    }

    /// <summary>
    /// Amount is a plain int with no unit attached; sCurrencyUnit below is a separate string, so
    /// the two must be read together.
    /// </summary>
    private int _iAmount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"iAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAmount
    {
      get { return _iAmount; }
      set { _iAmount = value; }
    }

    private string _sCurrencyUnit = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"sCurrencyUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sCurrencyUnit
    {
      get { return _sCurrencyUnit; }
      set { _sCurrencyUnit = value; }
    }

    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }

    /// <summary>
    /// The codes mix signs and are not in numeric order (0, -1, -9, -8, 6). Each ProtoEnum value is
    /// the number on the wire, so the declaration order can change but the numbers cannot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResCode")]
    public enum EResCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DBError", Value=-1)]
      DBError = -1,
            
      /// <summary>
      /// InitError (-9) is declared before ParamError (-8); swapping their lines would not change
      /// either value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InitError", Value=-9)]
      InitError = -9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ParamError", Value=-8)]
      ParamError = -8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoRegist", Value=6)]
      NoRegist = 6
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unrecognised numbered fields from a peer are held here and written back out on
    /// re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
