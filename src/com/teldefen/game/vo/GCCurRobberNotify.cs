/*
 * Protobuf-net message carrying one required 64-bit ID as field 1 and an extension slot for
 * undeclared fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCCurRobberNotify")]
	public class GCCurRobberNotify : ProtoBuf.IExtensible
	{
		public GCCurRobberNotify()
		{
		}
		
		private long _robberID;
		/// <summary>
		/// Written even when 0. Under TwosComplement, negative values encode as ten-byte varints.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="robberID", DataFormat = DataFormat.TwosComplement)]
		public long robberID
		{
			get { return this._robberID; }
			set { this._robberID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
