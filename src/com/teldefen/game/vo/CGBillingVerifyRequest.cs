/*
 * Defines a protobuf-net message with four optional strings at tags 1 to 4 and an optional nested
 * enum, eVerifyType, at tag 5. Every field starts at the value named in its DefaultValue
 * attribute, so an untouched field is not written, and a reader that finds no tag keeps that same
 * starting value.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGBillingVerifyRequest")]
	public class CGBillingVerifyRequest : IExtensible
	{

		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sUserKey = "";
		[ProtoMember(1, IsRequired = false, Name=@"sUserKey", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sUserKey
		{

			get
			{
				return _sUserKey;
			}
			set
			{
				_sUserKey = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sUserPhoneNumber = "";
		[ProtoMember(2, IsRequired = false, Name=@"sUserPhoneNumber", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sUserPhoneNumber
		{

			get
			{
				return _sUserPhoneNumber;
			}
			set
			{
				_sUserPhoneNumber = value;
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
		private string _PurchaseData = "";
		[ProtoMember(4, IsRequired = false, Name=@"PurchaseData", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PurchaseData
		{

			get
			{
				return _PurchaseData;
			}
			set
			{
				_PurchaseData = value;
			}
		}
		
		/// <summary>
		///  [optional][default = CGBillingVerifyRequest.EVerifyType.PU]
		/// </summary>
		private CGBillingVerifyRequest.EVerifyType _eVerifyType = CGBillingVerifyRequest.EVerifyType.PU;
		/// <summary>
		/// PU is never written because it equals the DefaultValue, and a reader that finds no tag 5
		/// keeps the initializer, which is also PU, so the two must stay equal. RM goes out as key
		/// byte 0x28, which is (5 &lt;&lt; 3) | 0, followed by 0x02.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"eVerifyType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CGBillingVerifyRequest.EVerifyType.PU)]
		public CGBillingVerifyRequest.EVerifyType eVerifyType
		{

			get
			{
				return _eVerifyType;
			}
			set
			{
				_eVerifyType = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// The ProtoEnum Value is the number written on the wire, so PU and RM must keep 1 and 2
		/// for peers that decode them.
		/// </summary>
		[ProtoContract(Name=@"EVerifyType")]
		public enum EVerifyType
		{
			
			[ProtoEnum(Name=@"PU", Value=1)]
			PU = 1,
			
			[ProtoEnum(Name=@"RM", Value=2)]
			RM = 2
		}
		
	}
}
