/*
 * Holds a required bSuccess flag in field 1 and an optional bFetch flag in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCReceiveEnergyGiftResult")]
	public class GCReceiveEnergyGiftResult : IExtensible
	{
		private bool _bSuccess;
		[ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}

		/// <summary>
		/// A false bFetch is left off the wire because it matches DefaultValue, so a failed result
		/// with bFetch false encodes as just 0x08 0x00.
		/// </summary>
		private bool _bFetch = false;
		[ProtoMember(2, IsRequired = false, Name=@"bFetch", DataFormat = DataFormat.Default)]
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
