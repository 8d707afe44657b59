/*
 * Holds an optional bSuccess flag in field 1 and an optional count in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCTellAvatarResult")]
	public class GCTellAvatarResult : IExtensible
	{
		/// <summary>
		/// Both fields are dropped when they equal their DefaultValue (false and 0), which matches
		/// their initializers. A false result with count 0 therefore encodes to no bytes at all.
		/// </summary>
		private bool _bSuccess = false;
		[ProtoMember(1, IsRequired = false, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}

		private int _count = 0;
		[ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
