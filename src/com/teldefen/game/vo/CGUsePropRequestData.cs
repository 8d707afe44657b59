/*
 * Same wire shape as the sell request: a required iPosition at tag 1, an optional iCount at tag 2
 * defaulting to 1, and an extension store for undeclared tags.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CGUsePropRequestData")]
	public class CGUsePropRequestData : IExtensible
	{
		public CGUsePropRequestData()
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
		/// When iCount is 1 it is left off the wire, and the receiver's own initializer restores
		/// it. Any other value, including 0, is written under tag 2.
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
