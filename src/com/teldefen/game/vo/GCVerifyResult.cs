/*
 * Defines a protobuf-net message whose single optional field is a result code from the nested
 * EResCode enum.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCVerifyResult")]
	public class GCVerifyResult : IExtensible
	{

		/// <summary>
		///  [optional]
		/// </summary>
		private GCVerifyResult.EResCode _eResult = GCVerifyResult.EResCode.Success;
		/// <summary>
		/// Success is 1 and Failed is 0, yet Success is the default, so a Success result writes
		/// nothing while Failed goes out as key 0x08 then 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(GCVerifyResult.EResCode.Success)]
		public GCVerifyResult.EResCode eResult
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
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		[ProtoContract(Name=@"EResCode")]
		public enum EResCode
		{
			
			[ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name=@"Failed", Value=0)]
			Failed = 0
		}
		
	}
}
