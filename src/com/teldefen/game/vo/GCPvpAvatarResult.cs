/*
 * Holds one required bSuccess flag in field 1, written even when false, so the message is 0x08
 * 0x00 or 0x08 0x01 and never empty.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCPvpAvatarResult")]
	public class GCPvpAvatarResult : IExtensible
	{
		private bool _bSuccess;
		[ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
