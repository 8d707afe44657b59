/*
 * Defines a protobuf-net message with an optional result code from the nested
 * EPVPScoreRewardResult enum at tag 1 and an optional int, iRewardID, at tag 2; both are omitted
 * on encode while they hold their defaults.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCPVPScoreRewardResult")]
	public class GCPVPScoreRewardResult : IExtensible
	{

		/// <summary>
		///  [optional][default = GCPVPScoreRewardResult.EPVPScoreRewardResult.Success]
		/// </summary>
		private GCPVPScoreRewardResult.EPVPScoreRewardResult _eResult = GCPVPScoreRewardResult.EPVPScoreRewardResult.Success;
		/// <summary>
		/// The default is Success, value 1, set in both the initializer and the DefaultValue;
		/// keeping them equal is what lets an absent tag 1 decode back to Success.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(GCPVPScoreRewardResult.EPVPScoreRewardResult.Success)]
		public GCPVPScoreRewardResult.EPVPScoreRewardResult eResult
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
		///  [optional][default = 0]
		/// </summary>
		private int _iRewardID;
		[ProtoMember(2, IsRequired = false, Name=@"iRewardID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iRewardID
		{

			get
			{
				return _iRewardID;
			}
			set
			{
				_iRewardID = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// The values run from 1 to 4 with no member for 0, and the ProtoEnum Value of each is the
		/// number sent on the wire.
		/// </summary>
		[ProtoContract(Name=@"EPVPScoreRewardResult")]
		public enum EPVPScoreRewardResult
		{
			
			[ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name=@"NotEnoughBag", Value=2)]
			NotEnoughBag = 2,
			
			[ProtoEnum(Name=@"NotEnoughScore", Value=3)]
			NotEnoughScore = 3,
			
			[ProtoEnum(Name=@"Failed", Value=4)]
			Failed = 4
		}
		
	}
}
