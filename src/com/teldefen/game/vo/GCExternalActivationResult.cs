/*
 * Protobuf-net message returning one required outcome code from the nested four-value enum, with
 * an extension slot for undeclared fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCExternalActivationResult")]
	public class GCExternalActivationResult : ProtoBuf.IExtensible
	{
		public GCExternalActivationResult()
		{
		}
		
		/// <summary>
		/// Starts as 0, which names no enum member, so assign eResult before serialising.
		/// </summary>
		private GCExternalActivationResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCExternalActivationResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="Invalid", Value=2)]
			Invalid = 2,
			
			[ProtoEnum(Name="Validated", Value=3)]
			Validated = 3,
			
			[ProtoEnum(Name="OutOfTime", Value=4)]
			OutOfTime = 4
		}
	
	}
	
}
