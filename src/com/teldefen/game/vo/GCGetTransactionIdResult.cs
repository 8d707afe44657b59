/*
 * Defines a protobuf-net message built from a result code, the nested EResCode enum at tag 1, and
 * optional strings and an int at tags 2, 3 and 5 to 8. Every field is optional and starts at its
 * DefaultValue, so a field left at that value is omitted on encode and restored from its starting
 * value on decode. Tag 4 is not declared here; if a peer sends it, the value lands in the
 * extension object rather than in a property.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCGetTransactionIdResult")]
	public class GCGetTransactionIdResult : IExtensible
	{

		/// <summary>
		///  [optional]
		/// </summary>
		private GCGetTransactionIdResult.EResCode _eResult;
		/// <summary>
		/// _eResult has no initializer and holds 0, which is EResCode.Success and also the
		/// DefaultValue, so a Success result adds no bytes to the message.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(GCGetTransactionIdResult.EResCode.Success)]
		public GCGetTransactionIdResult.EResCode eResult
		{

			get
			{
				return _eResult;
			}
			set
			{
				_eResult = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sTransactionId = "";
		[ProtoMember(2, IsRequired = false, Name=@"sTransactionId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sTransactionId
		{

			get
			{
				return _sTransactionId;
			}
			set
			{
				_sTransactionId = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sApplicationId = "";
		[ProtoMember(3, IsRequired = false, Name=@"sApplicationId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sApplicationId
		{

			get
			{
				return _sApplicationId;
			}
			set
			{
				_sApplicationId = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sProductName = "";
		[ProtoMember(5, IsRequired = false, Name=@"sProductName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sProductName
		{

			get
			{
				return _sProductName;
			}
			set
			{
				_sProductName = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sProductId = "";
		[ProtoMember(6, IsRequired = false, Name=@"sProductId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sProductId
		{

			get
			{
				return _sProductId;
			}
			set
			{
				_sProductId = value;
			}
		}
		
		/// <summary>
		///  [optional]
		/// </summary>
		private int _iAmount;
		/// <summary>
		/// iAmount is a plain varint: 1500 encodes as key 0x38 followed by 0xDC 0x0B, and 0 is
		/// skipped as the default.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name=@"iAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iAmount
		{

			get
			{
				return _iAmount;
			}
			set
			{
				_iAmount = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sCurrencyUnit = "";
		[ProtoMember(8, IsRequired = false, Name=@"sCurrencyUnit", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sCurrencyUnit
		{

			get
			{
				return _sCurrencyUnit;
			}
			set
			{
				_sCurrencyUnit = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// The members are not in numeric order, but only each ProtoEnum Value reaches the wire;
		/// under TwosComplement, the negative codes -1, -8 and -9 each encode as ten-byte varints.
		/// </summary>
		[ProtoContract(Name=@"EResCode")]
		public enum EResCode
		{
			
			[ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[ProtoEnum(Name=@"DBError", Value=-1)]
			DBError = -1,
			
			[ProtoEnum(Name=@"InitError", Value=-9)]
			InitError = -9,
			
			[ProtoEnum(Name=@"ParamError", Value=-8)]
			ParamError = -8,
			
			[ProtoEnum(Name=@"NoRegist", Value=6)]
			NoRegist = 6
		}
		
	}
}
