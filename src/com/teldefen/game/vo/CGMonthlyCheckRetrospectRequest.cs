/*
 * Carries one required flag, allcheck, as field 1. Being required, it is written even when false,
 * as 0x08 0x00, and true encodes as 0x08 0x01.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGMonthlyCheckRetrospectRequest")]
	public class CGMonthlyCheckRetrospectRequest : IExtensible
	{
		private bool _allcheck;
		[ProtoMember(1, IsRequired = true, Name=@"allcheck", DataFormat = DataFormat.Default)]
		public bool allcheck
		{
			get { return _allcheck; }
			set { _allcheck = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
