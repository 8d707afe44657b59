/*
 * Defines a protobuf-net message holding one repeated long field, tidList.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCBillingVerifyResult")]
	public class GCBillingVerifyResult : IExtensible
	{
		/// <summary>
		/// The list has no setter, so decoding adds into this existing instance. Each element gets
		/// its own tag 1 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<long> _tidList = new List<long>();
		[ProtoMember(1, Name=@"tidList", DataFormat = DataFormat.TwosComplement)]
		public List<long> tidList
		{
			get { return _tidList; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
