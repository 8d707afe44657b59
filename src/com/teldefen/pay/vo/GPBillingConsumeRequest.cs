/*
 * Protobuf-net message that asks to consume billing transactions for one avatar. It carries a user
 * type, a list of ConsumeData entries each holding transaction ids as one string, the avatar id
 * and a user key. Tags 1 to 4 fix the wire layout, so renaming a property leaves the bytes
 * unchanged but changing a tag number does not.
 */
using com.teldefen.pay.vo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.pay.vo
{
	[ProtoContract(Name="GPBillingConsumeRequest")]
	[Serializable]
	public class GPBillingConsumeRequest : IExtensible
	{
		/// <summary>
		/// ProtoEnum pins each wire value, and each one equals its C# value from 1 to 3.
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


		[ProtoContract(Name="ConsumeData")]
		[Serializable]
		public class ConsumeData : IExtensible
		{
		    private string _sTransactionIds = "";

		    [ProtoMember(1, IsRequired=false, Name="sTransactionIds", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sTransactionIds
			{
				get { return this._sTransactionIds; }
				set { this._sTransactionIds = value; }
			}


		    /// <summary>
		    /// Gives protobuf-net a lazily created store for fields with unknown tags, so those
		    /// fields survive a read followed by a rewrite.
		    /// </summary>
		    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		    }


		    private IExtension extensionObject;
		}


	    /// <summary>
	    /// The initializer and DefaultValue both use KakaoTalk. Protobuf-net skips writing a value
	    /// equal to the default and keeps the initializer when the field is absent, so KakaoTalk
	    /// round-trips as an absent field.
	    /// </summary>
	    private GPBillingConsumeRequest.EUserType _eUserType = GPBillingConsumeRequest.EUserType.KakaoTalk;

	    [ProtoMember(1, IsRequired=false, Name="eUserType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(GPBillingConsumeRequest.EUserType.KakaoTalk)]
		public GPBillingConsumeRequest.EUserType eUserType
		{
			get { return this._eUserType; }
			set { this._eUserType = value; }
		}
	    /// <summary>
	    /// There is no setter: the deserializer fills this list through the getter, and an empty
	    /// list writes nothing.
	    /// </summary>
	    private readonly List<GPBillingConsumeRequest.ConsumeData> _ConsumeDataList = new List<GPBillingConsumeRequest.ConsumeData>();

	    [ProtoMember(2, Name="ConsumeDataList", DataFormat = DataFormat.Default)]
		public List<GPBillingConsumeRequest.ConsumeData> ConsumeDataList
		{
			get { return this._ConsumeDataList; }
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


	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }


	    private IExtension extensionObject;
	}

}
