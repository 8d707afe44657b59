/*
 * Describes a PVP server in five required fields, written in declaration order: serverID, ip,
 * port, count and serverType. Every field is written on encode, so a zero port or an empty string
 * still appears on the wire.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CsGNewPvpServerInform")]
	public class CsGNewPvpServerInform : IExtensible
	{
		private int _serverID;
		[ProtoMember(1, IsRequired = true, Name=@"serverID", DataFormat = DataFormat.TwosComplement)]
		public int serverID
		{
			get { return _serverID; }
			set { _serverID = value; }
		}

		/// <summary>
		/// ip travels as text, a length-prefixed UTF-8 string under tag 0x12; nothing in this class
		/// parses or checks it.
		/// </summary>
		private string _ip;
		[ProtoMember(2, IsRequired = true, Name=@"ip", DataFormat = DataFormat.Default)]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}

		/// <summary>
		/// port is a plain int, so the contract places no port range on it.
		/// </summary>
		private int _port;
		[ProtoMember(3, IsRequired = true, Name=@"port", DataFormat = DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}

		private int _count;
		[ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _serverType;
		[ProtoMember(5, IsRequired = true, Name=@"serverType", DataFormat = DataFormat.TwosComplement)]
		public int serverType
		{
			get { return _serverType; }
			set { _serverType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
