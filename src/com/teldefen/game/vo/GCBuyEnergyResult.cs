/*
 * Protobuf-net message carrying a single required enum code with four defined values, along with
 * the extension store that keeps unrecognised fields.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCBuyEnergyResult")]
	public class GCBuyEnergyResult : ProtoBuf.IExtensible
	{
		public GCBuyEnergyResult() {}
		/// <summary>
		/// Defaults to 0, below the defined range Success (1) to MaxEnergy (4). IsRequired means it
		/// is still written when left at 0.
		/// </summary>
		private GCBuyEnergyResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCBuyEnergyResult.EResult eResult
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
			[ProtoBuf.ProtoEnum(Name=@"LowVIPLevel", Value=3)]
			LowVIPLevel = 3,
			[ProtoBuf.ProtoEnum(Name=@"MaxEnergy", Value=4)]
			MaxEnergy = 4,
		}
	}

}
