/*
 * Protobuf-net message whose whole content is one required enum code with three defined values,
 * plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCAvatarRevivedResult")]
	public class GCAvatarRevivedResult : ProtoBuf.IExtensible
	{
		public GCAvatarRevivedResult() {}
		/// <summary>
		/// Starts at 0, outside the enum's values 1 to 3. Being required, whatever value it holds
		/// is written on serialization.
		/// </summary>
		private GCAvatarRevivedResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCAvatarRevivedResult.EResult eResult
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
		}
	}
}
