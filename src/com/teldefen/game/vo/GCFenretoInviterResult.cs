/*
 * A protobuf-net message reporting one outcome through a required EResult field whose nested enum
 * has two members, Success and Failed.
 */
using System;
using ProtoBuf;

// common
// 返回
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCFenretoInviterResult")]
	public class GCFenretoInviterResult : IExtensible
	{
		private GCFenretoInviterResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCFenretoInviterResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// Values start at 1 and are sent as their numbers, so a new outcome needs a fresh number
		/// rather than reusing 1 or 2.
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
