/*
 * Defines a protobuf-net request carrying a user key, a phone number, an application id, purchase
 * data, a verify type, an avatar id and a user type. All seven fields are optional, and each has a
 * DefaultValue matching its initializer. So a field left at its default is not written, and it is
 * restored from the initializer when absent. Both nested enums start at 1 rather than 0, which is
 * why their defaults are named members and not the enum type's default value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.pay.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPBillingVerifyRequest")]
  public class GPBillingVerifyRequest : global::ProtoBuf.IExtensible
  {
    private string _sUserKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sUserKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUserKey
    {
      get { return _sUserKey; }
      set { _sUserKey = value; }
    }

    private string _sUserPhoneNumber = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sUserPhoneNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUserPhoneNumber
    {
      get { return _sUserPhoneNumber; }
      set { _sUserPhoneNumber = value; }
    }

    private string _sApplicationId = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sApplicationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sApplicationId
    {
      get { return _sApplicationId; }
      set { _sApplicationId = value; }
    }

    private string _sPurchaseData = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sPurchaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPurchaseData
    {
      get { return _sPurchaseData; }
      set { _sPurchaseData = value; }
    }

    /// <summary>
    /// PU (1) is the default, so a PU request sends no field 5, and a reader missing field 5
    /// assumes PU.
    /// </summary>
    private GPBillingVerifyRequest.EVerifyType _eVerifyType = GPBillingVerifyRequest.EVerifyType.PU;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"eVerifyType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(GPBillingVerifyRequest.EVerifyType.PU)]
    public GPBillingVerifyRequest.EVerifyType eVerifyType
    {
      get { return _eVerifyType; }
      set { _eVerifyType = value; }
    }

    /// <summary>
    /// Optional here with a default of 0, so an avatar id of 0 is left off entirely and a reader
    /// gets 0 back.
    /// </summary>
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }

    /// <summary>
    /// Defaults to the enum's first member (1); default(EUserType) would be 0, which no member of
    /// the enum holds.
    /// </summary>
    private GPBillingVerifyRequest.EUserType _eUserType = GPBillingVerifyRequest.EUserType.KakaoTalk;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"eUserType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(GPBillingVerifyRequest.EUserType.KakaoTalk)]
    public GPBillingVerifyRequest.EUserType eUserType
    {
      get { return _eUserType; }
      set { _eUserType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Numbers 1 to 3 are the wire values; with no member at 0, a field of this type must be
    /// initialized explicitly, as eUserType is.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EUserType")]
    public enum EUserType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"KakaoTalk", Value=1)]
      KakaoTalk = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NetmarbelS", Value=2)]
      NetmarbelS = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Facebook", Value=3)]
      Facebook = 3
    }
  
    /// <summary>
    /// PU is 1 and RM is 2; like EUserType, this enum has no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EVerifyType")]
    public enum EVerifyType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PU", Value=1)]
      PU = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RM", Value=2)]
      RM = 2
    }
  
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
