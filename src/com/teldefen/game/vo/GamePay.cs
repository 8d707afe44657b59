/*
 * Protocol-buffer messages for creating and updating payment orders. A create request names a
 * product, a count and free-form strings. The result echoes those under different tag numbers and
 * adds an order ID and a result code; an update request then refers back to that order ID with an
 * EOrderStatus. Every scalar is optional with a DefaultValue, so fields at their default are left
 * off the wire and the receiver falls back on each field's initializer.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGCreateOrderRequest")]
	public partial class CGCreateOrderRequest : IExtensible
	{
		private int _iProductID = default(int);
		private int _iProductNum = default(int);
		/// <summary>
		/// Repeated string field at tag 3; getter-only and never null, so callers add entries
		/// rather than assign a new list.
		/// </summary>
		private readonly List<string> _sCustomList = new List<string>();
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"iProductID", DataFormat = DataFormat.TwosComplement)]
		public int iProductID
		{
			get { return _iProductID; }
			set { _iProductID = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"iProductNum", DataFormat = DataFormat.TwosComplement)]
		public int iProductNum
		{
			get { return _iProductNum; }
			set { _iProductNum = value; }
		}
		[ProtoMember(3, Name=@"sCustomList", DataFormat = DataFormat.Default)]
		public List<string> sCustomList
		{
			get { return _sCustomList; }
		}
    
		IExtension extensionObject;
    [ProtoContract(Name=@"EUserType")]
    public enum EUserType
    {
            
      [ProtoEnum(Name=@"KakaoTalk", Value=1)]
      KakaoTalk = 1,
            
      [ProtoEnum(Name=@"NetmarbelS", Value=2)]
      NetmarbelS = 2,
            
      [ProtoEnum(Name=@"Facebook", Value=3)]
      Facebook = 3
    }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"GCCreateOrderResult")]
	public partial class GCCreateOrderResult : IExtensible
	{
		/// <summary>
		/// Success is both the initializer and the DefaultValue, so a successful result writes no
		/// tag 1 and a reader that finds none reads Success; only Fail or RepeatBuy produce bytes.
		/// </summary>
		private GCCreateOrderResult.ECreateOrderResult _eResult = GCCreateOrderResult.ECreateOrderResult.Success;
		/// <summary>
		/// Starts as an empty string rather than null, and an empty order ID is omitted from the
		/// message like any other default.
		/// </summary>
		private string _sOrderID = "";
		/// <summary>
		/// Tag 3 here, while the same field is tag 1 in CGCreateOrderRequest, so bytes from one
		/// message cannot be decoded as the other type.
		/// </summary>
		private int _iProductID = default(int);
		private int _iProductNum = default(int);
		private readonly List<string> _sCustomList = new List<string>();
		[DefaultValue(GCCreateOrderResult.ECreateOrderResult.Success)]
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public GCCreateOrderResult.ECreateOrderResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"sOrderID", DataFormat = DataFormat.Default)]
		public string sOrderID
		{
			get { return _sOrderID; }
			set { _sOrderID = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"iProductID", DataFormat = DataFormat.TwosComplement)]
		public int iProductID
		{
			get { return _iProductID; }
			set { _iProductID = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"iProductNum", DataFormat = DataFormat.TwosComplement)]
		public int iProductNum
		{
			get { return _iProductNum; }
			set { _iProductNum = value; }
		}
		[ProtoMember(5, Name=@"sCustomList", DataFormat = DataFormat.Default)]
		public List<string> sCustomList
		{
			get { return _sCustomList; }
		}
    
		IExtension extensionObject;
    [ProtoContract(Name=@"ECreateOrderResult")]
    public enum ECreateOrderResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2,
            
      [ProtoEnum(Name=@"RepeatBuy", Value=3)]
      RepeatBuy = 3
    }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"CGUpdateOrderRequest")]
	public partial class CGUpdateOrderRequest : IExtensible
	{
		private string _sOrderID = "";
		/// <summary>
		/// No initializer, so a new instance holds the enum's 0 value; protobuf-net omits eStatus
		/// only when it equals EOrderStatus.Init, and a reader that finds no tag 2 keeps what the
		/// new object held.
		/// </summary>
		private EOrderStatus _eStatus;
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"sOrderID", DataFormat = DataFormat.Default)]
		public string sOrderID
		{
			get { return _sOrderID; }
			set { _sOrderID = value; }
		}
		[DefaultValue(EOrderStatus.Init)]
		[ProtoMember(2, IsRequired = false, Name=@"eStatus", DataFormat = DataFormat.TwosComplement)]
		public EOrderStatus eStatus
		{
			get { return _eStatus; }
			set { _eStatus = value; }
		}
    
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"GCUpdateOrderResult")]
	public partial class GCUpdateOrderResult : IExtensible
	{
		/// <summary>
		/// false is the default and is not written, so a reply with bOK false is an empty message
		/// and decodes as false.
		/// </summary>
		private bool _bOK = default(bool);
		[DefaultValue(default(bool))]
		[ProtoMember(1, IsRequired = false, Name=@"bOK", DataFormat = DataFormat.Default)]
		public bool bOK
		{
			get { return _bOK; }
			set { _bOK = value; }
		}
    
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
