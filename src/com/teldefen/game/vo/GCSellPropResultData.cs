/*
 * Protobuf-net message with a required iIncomeGold at tag 1 and an optional result at tag 2 from
 * the nested EResult enum, plus an extension store for undeclared tags.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCSellPropResultData")]
	public class GCSellPropResultData : IExtensible
	{
		public GCSellPropResultData()
		{
		}
		
		private int _iIncomeGold;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="iIncomeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iIncomeGold
		{
			get { return _iIncomeGold; }
			set { _iIncomeGold = value; }
		}
		/// <summary>
		/// Success is 0, the same as the initializer and the DefaultValue, so a successful result
		/// is never written. A reader that finds no tag 2 keeps Success, and only Fail or
		/// CanNotSell appear on the wire.
		/// </summary>
		private GCSellPropResultData.EResult _result = GCSellPropResultData.EResult.Success;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(GCSellPropResultData.EResult.Success)]
		public GCSellPropResultData.EResult result
		{
			get { return _result; }
			set { _result = value; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region Nested type: EResult
        /// <summary>
        /// Wire numbers start at 0 here, unlike EUsePropResult, which starts at 1. Each ProtoEnum
        /// Value must equal the C# value and stay fixed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[global::ProtoBuf.ProtoEnum(Name="Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name="Fail", Value=1)]
			Fail = 1,
			
			[global::ProtoBuf.ProtoEnum(Name="CanNotSell", Value=2)]
			CanNotSell = 2
		}
	#endregion
	}

}
