/*
 * Protobuf-net reply to a billing consume request, holding an overall response code, one
 * ResultData per transaction and the avatar id. The top-level code covers the whole reply, while
 * each ResultData carries its own per-transaction success or failure.
 */
using com.teldefen.pay.vo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.pay.vo
{
	[ProtoContract(Name="PGBillingConsumeResult")]
	[Serializable]
	public class PGBillingConsumeResult : IExtensible
	{
		/// <summary>
		/// The codes mix negative and positive values out of order. With the TwosComplement format
		/// on eResCode, a negative value such as -9 is written as a ten-byte varint.
		/// </summary>
		[ProtoContract(Name="EResCode")]
		public enum EResCode
		{

			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,

			[ProtoEnum(Name = "DBError", Value = -1)]
			DBError = -1,

			[ProtoEnum(Name = "InitError", Value = -9)]
			InitError = -9,

			[ProtoEnum(Name = "ParamError", Value = -8)]
			ParamError = -8,

			[ProtoEnum(Name = "NoRegist", Value = 6)]
			NoRegist = 6,
		}


		[ProtoContract(Name="EResult")]
		public enum EResult
		{

			[ProtoEnum(Name = "RSuccess", Value = 0)]
			RSuccess = 0,

			[ProtoEnum(Name = "RFailed", Value = 1)]
			RFailed = 1,
		}


		/// <summary>
		/// Per-transaction entry that pairs a transaction id with its result.
		/// </summary>
		[ProtoContract(Name="ResultData")]
		[Serializable]
		public class ResultData : IExtensible
		{
		    private string _sTransactionId = "";

		    [ProtoMember(1, IsRequired=false, Name="sTransactionId", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string sTransactionId
			{
				get { return this._sTransactionId; }
				set { this._sTransactionId = value; }
			}
		    /// <summary>
		    /// There is no initializer, so the field starts at 0, which is RSuccess and equals the
		    /// DefaultValue. A success is therefore never written, and a missing field reads as
		    /// success.
		    /// </summary>
		    private PGBillingConsumeResult.EResult _eResult;

		    [ProtoMember(2, IsRequired=false, Name="eResult", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(PGBillingConsumeResult.EResult.RSuccess)]
			public PGBillingConsumeResult.EResult eResult
			{
				get { return this._eResult; }
				set { this._eResult = value; }
			}


		    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		    }


		    private IExtension extensionObject;
		}


	    /// <summary>
	    /// Starts at 0 (Success), the same as the DefaultValue, so a reply that omits field 1 reads
	    /// as Success.
	    /// </summary>
	    private PGBillingConsumeResult.EResCode _eResCode;

	    [ProtoMember(1, IsRequired=false, Name="eResCode", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(PGBillingConsumeResult.EResCode.Success)]
		public PGBillingConsumeResult.EResCode eResCode
		{
			get { return this._eResCode; }
			set { this._eResCode = value; }
		}
	    /// <summary>
	    /// Filled through the getter on read, and entries keep the order they had on the wire.
	    /// </summary>
	    private readonly List<PGBillingConsumeResult.ResultData> _ResultDataList = new List<PGBillingConsumeResult.ResultData>();

	    [ProtoMember(2, Name="ResultDataList", DataFormat = DataFormat.Default)]
		public List<PGBillingConsumeResult.ResultData> ResultDataList
		{
			get { return this._ResultDataList; }
		}
	    private long _iAvatarID;

	    [ProtoMember(3, IsRequired=false, Name="iAvatarID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long iAvatarID
		{
			get { return this._iAvatarID; }
			set { this._iAvatarID = value; }
		}


	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }


	    private IExtension extensionObject;
	}

}
