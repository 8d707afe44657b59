/*
 * Protobuf-net message with one optional boolean flag as field 1 and an extension slot for
 * undeclared fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGFetchOneLevelRewardRequest")]
	public class CGFetchOneLevelRewardRequest : ProtoBuf.IExtensible
	{
		public CGFetchOneLevelRewardRequest()
		{
		}
		
		private bool _bFetchAll;
		/// <summary>
		/// The default is false and the member is not required, so false is left off the wire and a
		/// missing field 1 reads back as false.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(1, IsRequired = false, Name="bFetchAll", DataFormat = DataFormat.Default)]
		public bool bFetchAll
		{
			get { return this._bFetchAll; }
			set { this._bFetchAll = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
