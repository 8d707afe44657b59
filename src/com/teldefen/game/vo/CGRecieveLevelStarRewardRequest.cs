/*
 * Sends levelID as required field 1 in a plain varint, written even when 0.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGRecieveLevelStarRewardRequest")]
	public class CGRecieveLevelStarRewardRequest : IExtensible
	{
		/// <summary>
		/// For example, levelID 12 encodes as 0x08 0x0C.
		/// </summary>
		private int _levelID;
		[ProtoMember(1, IsRequired = true, Name=@"levelID", DataFormat = DataFormat.TwosComplement)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
