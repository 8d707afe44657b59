/*
 * Protobuf-net message reporting a single required success flag as field 1, with an extension slot
 * that keeps undeclared fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCChangeTitleResult")]
	public class GCChangeTitleResult : ProtoBuf.IExtensible
	{
		public GCChangeTitleResult()
		{
		}
		
		private bool _bSuccess;
		/// <summary>
		/// Required, so false is still written rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{
			get { return this._bSuccess; }
			set { this._bSuccess = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
