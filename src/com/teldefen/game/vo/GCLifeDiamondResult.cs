/*
 * A protobuf-net message reporting one required outcome through EResult: Success, HaveNoCard or
 * RepeatedRequest.
 */
using System;
using ProtoBuf;

// common
// 服务器通知使用生命钻石卡的结果
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCLifeDiamondResult")]
	public class GCLifeDiamondResult : IExtensible
	{
		private GCLifeDiamondResult.EResult _eResult;
		/// <summary>
		/// Required, so field 1 is written on every serialization whatever the outcome.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCLifeDiamondResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// Members are numbered 1 to 3 and sent by number; keep existing numbers fixed when adding
		/// outcomes.
		/// </summary>
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="HaveNoCard", Value=2)]
			HaveNoCard = 2,
			
			[ProtoEnum(Name="RepeatedRequest", Value=3)]
			RepeatedRequest = 3,
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
