/*
 * Reports registration success as an optional bool in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"NCRegistAvatarNodeResult")]
	public class NCRegistAvatarNodeResult : IExtensible
	{
		/// <summary>
		/// false is both the DefaultValue and the initializer, so a failure encodes to no bytes and
		/// an empty message decodes as failure.
		/// </summary>
		private bool _bSuccess = false;
		[ProtoMember(1, IsRequired = false, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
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
