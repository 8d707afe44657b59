/*
 * Protobuf-net message carrying one string key as required field 1, with an extension slot that
 * retains undeclared fields for round-tripping.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGExternalActivationRequest")]
	public class CGExternalActivationRequest : ProtoBuf.IExtensible
	{
		public CGExternalActivationRequest()
		{
		}
		
		/// <summary>
		/// Starts null rather than empty, so assign it before serialising.
		/// </summary>
		private string _sKey;
		[ProtoMember(1, IsRequired = true, Name="sKey", DataFormat = DataFormat.Default)]
		public string sKey
		{
			get { return this._sKey; }
			set { this._sKey = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
