/*
 * Protobuf-net message holding one required enum code with four defined values, plus an extension
 * object so unknown fields survive a round trip.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCRefreshDailyMissionResult")]
	public class GCRefreshDailyMissionResult : ProtoBuf.IExtensible
	{
		public GCRefreshDailyMissionResult() {}
		/// <summary>
		/// A new instance holds 0, which none of Success (1), NotEnoughMoney (2), NotEnoughTime (3)
		/// or SystemError (4) uses. Being required, it is written whatever it holds.
		/// </summary>
		private GCRefreshDailyMissionResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCRefreshDailyMissionResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
		[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			
			[ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
			NotEnoughMoney = 2,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughTime", Value=3)]
			NotEnoughTime = 3,
			[ProtoBuf.ProtoEnum(Name=@"SystemError", Value=4)]
			SystemError = 4,
		}
	}
}
