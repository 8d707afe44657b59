/*
 * Protobuf-net reply to a billing verification, holding an overall Success or Failed code, a list
 * of VerifyData entries (one per transaction), the avatar id, user key, phone number and user
 * type. Each VerifyData holds its own result code plus item id, amount, product id and reward
 * fields. Top-level fields use tags 1 to 6 and VerifyData uses tags 1 to 7. Only the tags and
 * DefaultValue settings shape the bytes on the wire.
 */
using com.teldefen.pay.vo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.pay.vo
{
	[ProtoContract(Name="PGBillingVerifyResult")]
	[Serializable]
	public class PGBillingVerifyResult : IExtensible
	{
		/// <summary>
		/// Values start at 1, so the type's zero default matches no member; the field initializer
		/// below supplies Success instead.
		/// </summary>
		[ProtoContract(Name="EResCode")]
		public enum EResCode
		{

			[ProtoEnum(Name = "Success", Value = 1)]
			Success = 1,

			[ProtoEnum(Name = "Failed", Value = 2)]
			Failed = 2,
		}


		/// <summary>
		/// Has the same names and values as the EUserType nested in GPBillingConsumeRequest, but it
		/// is a separate type, so converting between them needs a cast.
		/// </summary>
		[ProtoContract(Name="EUserType")]
		public enum EUserType
		{

			[ProtoEnum(Name = "KakaoTalk", Value = 1)]
			KakaoTalk = 1,

			[ProtoEnum(Name = "NetmarbelS", Value = 2)]
			NetmarbelS = 2,

			[ProtoEnum(Name = "Facebook", Value = 3)]
			Facebook = 3,
		}


		[ProtoContract(Name="VerifyData")]
		[Serializable]
		public class VerifyData : IExtensible
		{
			/// <summary>
			/// Failed is -1, and with TwosComplement it is written as a ten-byte varint.
			/// </summary>
			[ProtoContract(Name="EResult")]
			public enum EResult
			{

				[ProtoEnum(Name = "Failed", Value = -1)]
				Failed = -1,

				[ProtoEnum(Name = "CanConsume", Value = 0)]
				CanConsume = 0,

				[ProtoEnum(Name = "NoConsume", Value = 2)]
				NoConsume = 2,

				[ProtoEnum(Name = "NoVerify", Value = 6)]
				NoVerify = 6,

				[ProtoEnum(Name = "NoTransID", Value = 8)]
				NoTransID = 8,

				[ProtoEnum(Name = "Error", Value = 10)]
				Error = 10,
			}


		    /// <summary>
		    /// Declared ahead of the other fields but serialized as tag 4; only the ProtoMember tag
		    /// decides its position on the wire.
		    /// </summary>
		    private int _iItemAmt;
		    /// <summary>
		    /// Starts at Failed, matching the DefaultValue, so an entry without field 1 reads as
		    /// Failed and a Failed value is not written.
		    /// </summary>
		    private VerifyData.EResult _eResult = VerifyData.EResult.Failed;

		    [ProtoMember(1, IsRequired=false, Name="eResult", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(VerifyData.EResult.Failed)]
			public VerifyData.EResult eResult
			{
				get { return this._eResult; }
				set { this._eResult = value; }
			}
		    private string _sTransactionId = "";

		    [ProtoMember(2, IsRequired=false, Name="sTransactionId", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sTransactionId
			{
				get { return this._sTransactionId; }
				set { this._sTransactionId = value; }
			}
		    private string _sItemId = "";

		    [ProtoMember(3, IsRequired=false, Name="sItemId", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sItemId
			{
				get { return this._sItemId; }
				set { this._sItemId = value; }
			}

		    /// <summary>
		    /// An amount of zero matches the default and is left out when serialized.
		    /// </summary>
		    [ProtoMember(4, IsRequired=false, Name="iItemAmt", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int iItemAmt
			{
				get { return this._iItemAmt; }
				set { this._iItemAmt = value; }
			}
		    private string _sRewardFlag = "";

		    [ProtoMember(5, IsRequired=false, Name="sRewardFlag", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sRewardFlag
			{
				get { return this._sRewardFlag; }
				set { this._sRewardFlag = value; }
			}
		    private string _sProductId = "";

		    [ProtoMember(6, IsRequired=false, Name="sProductId", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sProductId
			{
				get { return this._sProductId; }
				set { this._sProductId = value; }
			}
		    private string _sRewardInfo = "";

		    [ProtoMember(7, IsRequired=false, Name="sRewardInfo", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sRewardInfo
			{
				get { return this._sRewardInfo; }
				set { this._sRewardInfo = value; }
			}


		    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		    }


		    private IExtension extensionObject;
		}


	    /// <summary>
	    /// Starts at Success, because 0 is not a defined member. Since this equals the
	    /// DefaultValue, a Success reply writes no field 1, and an absent field 1 reads as Success.
	    /// </summary>
	    private PGBillingVerifyResult.EResCode _EResult = PGBillingVerifyResult.EResCode.Success;

	    /// <summary>
	    /// The wire name EResult differs from the type name EResCode; only tag number 1 matters in
	    /// the binary encoding.
	    /// </summary>
	    [ProtoMember(1, IsRequired=false, Name="EResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(PGBillingVerifyResult.EResCode.Success)]
		public PGBillingVerifyResult.EResCode EResult
		{
			get { return this._EResult; }
			set { this._EResult = value; }
		}
	    /// <summary>
	    /// Getter-only list that the deserializer populates; an empty list sends nothing.
	    /// </summary>
	    private readonly List<PGBillingVerifyResult.VerifyData> _VerifyDataList = new List<PGBillingVerifyResult.VerifyData>();

	    [ProtoMember(2, Name="VerifyDataList", DataFormat = DataFormat.Default)]
		public List<PGBillingVerifyResult.VerifyData> VerifyDataList
		{
			get { return this._VerifyDataList; }
		}
	    private long _iAvatarID;

	    [ProtoMember(3, IsRequired=false, Name="iAvatarID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long iAvatarID
		{
			get { return this._iAvatarID; }
			set { this._iAvatarID = value; }
		}
	    private string _sUserKey = "";

	    [ProtoMember(4, IsRequired=false, Name="sUserKey", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sUserKey
		{
			get { return this._sUserKey; }
			set { this._sUserKey = value; }
		}
	    private string _sUserPhoneNumber = "";

	    [ProtoMember(5, IsRequired=false, Name="sUserPhoneNumber", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sUserPhoneNumber
		{
			get { return this._sUserPhoneNumber; }
			set { this._sUserPhoneNumber = value; }
		}
	    /// <summary>
	    /// KakaoTalk is both the start value and the default, so it is never sent explicitly.
	    /// </summary>
	    private PGBillingVerifyResult.EUserType _eUserType = PGBillingVerifyResult.EUserType.KakaoTalk;

	    [ProtoMember(6, IsRequired=false, Name="eUserType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(PGBillingVerifyResult.EUserType.KakaoTalk)]
		public PGBillingVerifyResult.EUserType eUserType
		{
			get { return this._eUserType; }
			set { this._eUserType = value; }
		}


	    /// <summary>
	    /// Keeps fields with unknown tags in an extension store that is created only when
	    /// requested.
	    /// </summary>
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }


	    private IExtension extensionObject;
	}

}
