/*
 * Protobuf-net message with a single optional integer type code as field 1 and an extension slot
 * for undeclared fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGMultiPKRequest")]
	public class CGMultiPKRequest : ProtoBuf.IExtensible
	{
		public CGMultiPKRequest()
		{
		}
		
		private int _type;
		/// <summary>
		/// A type of 0 matches the default and is not sent, and a reader then sees 0 again.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
