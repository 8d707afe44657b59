/*
 * Protobuf-net message carrying a single required boolean outcome in field 1, plus an extension
 * slot for fields it does not declare.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCQuitTeamResult")]
	public class GCQuitTeamResult : ProtoBuf.IExtensible
	{
		public GCQuitTeamResult()
		{
		}
		
		private bool _bSuccess;
		/// <summary>
		/// As a required member, false is written rather than dropped.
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
