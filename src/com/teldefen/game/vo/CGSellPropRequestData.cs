/*
 * Protobuf-net message pairing a required iPosition at tag 1 with an optional iCount at tag 2
 * whose default is 1. Undeclared tags go to an extension store.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CGSellPropRequestData")]
	public class CGSellPropRequestData : IExtensible
	{
		public CGSellPropRequestData()
		{
		}
		
		private int _iPosition;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="iPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iPosition
		{
			get { return _iPosition; }
			set { _iPosition = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue attribute must agree. Protobuf-net skips writing
		/// iCount when it equals 1, and a reader that finds tag 2 absent keeps its initializer, so
		/// 1 survives the round trip. For example, iCount = 1 sends only iPosition.
		/// </summary>
		private int _iCount = 1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(1)]
		public int iCount
		{
			get { return _iCount; }
			set { _iCount = value; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
