/*
 * A protobuf-net message carrying a single required outcome, Success or Failed, in field 1.
 */
using System;
using ProtoBuf;

// common
// 被推荐人的奖励结果
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCinviteeRewardResult")]
	public class GCinviteeRewardResult : IExtensible
	{
		private GCinviteeRewardResult.EResult _eResult;
		/// <summary>
		/// Required, so the outcome is always written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCinviteeRewardResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// Success is 1 and Failed is 2; these numbers are what gets decoded, so they must not
		/// change.
		/// </summary>
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="Failed", Value=2)]
			Failed = 2,
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
