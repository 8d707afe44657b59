/*
 * Protobuf-net message pairing a required long avatarID with a repeated list of nested ParamUpdate
 * messages. Unknown fields are preserved in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GNTeammateData")]
	public class GNTeammateData : ProtoBuf.IExtensible
	{
		public GNTeammateData() {}
		private long _avatarID;
		[ProtoMember(1, IsRequired = true, Name="avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}
		/// <summary>
		/// Getter-only and never null. Deserialization appends each incoming ParamUpdate, written
		/// as a length-delimited submessage under field 2.
		/// </summary>
		private readonly List<ParamUpdate> _lParams = new List<ParamUpdate>();
		[ProtoMember(2, Name="lParams", DataFormat = DataFormat.Default)]
		public List<ParamUpdate> lParams
		{
			get { return _lParams; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
