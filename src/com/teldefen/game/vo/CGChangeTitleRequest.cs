/*
 * Protobuf-net message holding a single integer title identifier as field 1. Unknown fields read
 * from the wire are kept in an extension slot.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGChangeTitleRequest")]
	public class CGChangeTitleRequest : ProtoBuf.IExtensible
	{
		public CGChangeTitleRequest()
		{
		}
		
		private int _titleID;
		/// <summary>
		/// Required, so the value is written even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="titleID", DataFormat = DataFormat.TwosComplement)]
		public int titleID
		{
			get { return this._titleID; }
			set { this._titleID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
