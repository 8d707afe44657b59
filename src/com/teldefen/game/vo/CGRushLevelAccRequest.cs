/*
 * Protobuf-net message with two required ints, levelID and rushNum, both varint-encoded as two's
 * complement, plus the usual store for unknown fields.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CGRushLevelAccRequest")]
	public class CGRushLevelAccRequest : ProtoBuf.IExtensible
	{
		public CGRushLevelAccRequest() {}
		private int _levelID;
		/// <summary>
		/// IsRequired makes the value go out even when it is 0. Under TwosComplement, any negative
		/// value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="levelID", DataFormat = DataFormat.TwosComplement)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}
		private int _rushNum;
		[ProtoMember(2, IsRequired = true, Name="rushNum", DataFormat = DataFormat.TwosComplement)]
		public int rushNum
		{
			get { return _rushNum; }
			set { _rushNum = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
