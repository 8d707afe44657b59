/*
 * Energy-gift request with one optional flag, bFetch, in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGReceiveEnergyGiftRequest")]
	public class CGReceiveEnergyGiftRequest : IExtensible
	{
		/// <summary>
		/// The initializer matches DefaultValue(false), so a false bFetch is dropped and such a
		/// request encodes to no bytes; true encodes as 0x08 0x01.
		/// </summary>
		private bool _bFetch = false;
		[ProtoMember(1, IsRequired = false, Name=@"bFetch", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool bFetch
		{
			get { return _bFetch; }
			set { _bFetch = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
