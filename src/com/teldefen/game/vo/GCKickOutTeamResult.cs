/*
 * Protobuf-net message holding a required boolean outcome in field 1 and an extension slot that
 * retains undeclared fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCKickOutTeamResult")]
	public class GCKickOutTeamResult : ProtoBuf.IExtensible
	{
		public GCKickOutTeamResult()
		{
		}
		
		private bool _bSuccess;
		/// <summary>
		/// Required, so false is sent explicitly instead of being omitted.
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
