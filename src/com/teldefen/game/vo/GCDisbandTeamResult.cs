/*
 * Protobuf-net message with one required boolean outcome in field 1 and an extension slot
 * retaining fields this contract does not declare.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCDisbandTeamResult")]
	public class GCDisbandTeamResult : ProtoBuf.IExtensible
	{
		public GCDisbandTeamResult()
		{
		}
		
		private bool _bSuccess;
		/// <summary>
		/// Because it is required, the flag is serialised whether it is true or false.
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
