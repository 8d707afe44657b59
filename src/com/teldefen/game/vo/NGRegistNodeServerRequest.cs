/*
 * Protobuf-net message with a required string and a required int, sIP and port. An extension store
 * keeps fields not declared here.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"NGRegistNodeServerRequest")]
	public class NGRegistNodeServerRequest : ProtoBuf.IExtensible
	{
		public NGRegistNodeServerRequest() {}
		/// <summary>
		/// Required string field 1, written as length-prefixed UTF-8.
		/// </summary>
		private string _sIP;
		[ProtoMember(1, IsRequired = true, Name="sIP", DataFormat = DataFormat.Default)]
		public string sIP
		{
			get { return _sIP; }
			set { _sIP = value; }
		}
		/// <summary>
		/// Required, so a port of 0 is still written. As an example, 8080 encodes as a two-byte
		/// varint.
		/// </summary>
		private int _port;
		[ProtoMember(2, IsRequired = true, Name="port", DataFormat = DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
