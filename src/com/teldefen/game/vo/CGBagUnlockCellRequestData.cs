/*
 * Protobuf-net message carrying a single required integer, iUnlockCount, at tag 1, with undeclared
 * tags kept in an extension object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CGBagUnlockCellRequestData")]
	public class CGBagUnlockCellRequestData : IExtensible
	{
		public CGBagUnlockCellRequestData()
		{
		}
		
		private int _iUnlockCount;
		/// <summary>
		/// Required, so even a count of 0 is sent. No range is enforced here, and a negative value
		/// is encoded as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="iUnlockCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iUnlockCount
		{
			get { return _iUnlockCount; }
			set { _iUnlockCount = value; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
