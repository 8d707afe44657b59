/*
 * Sends a single required pvpType int as field 1, written even when 0; pvpType 2 encodes as 0x08
 * 0x02. pvpType is a plain int rather than an enum, so encoding accepts any value.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGTellServerPvpTypeRequest")]
	public class CGTellServerPvpTypeRequest : IExtensible
	{
		private int _pvpType;
		[ProtoMember(1, IsRequired = true, Name=@"pvpType", DataFormat = DataFormat.TwosComplement)]
		public int pvpType
		{
			get { return _pvpType; }
			set { _pvpType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
