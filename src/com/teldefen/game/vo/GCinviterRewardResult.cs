/*
 * A protobuf-net message reporting a required Success or Failed outcome in field 1, plus an
 * extension store.
 */
using System;
using ProtoBuf;

// common
// 领取推荐奖励的结果
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCinviterRewardResult")]
	public class GCinviterRewardResult : IExtensible
	{
		private GCinviterRewardResult.EResult _eResult;
		/// <summary>
		/// Always serialized because it is required, even though neither member is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCinviterRewardResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// Wire values are 1 and 2; renumbering breaks decoding by peers.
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
