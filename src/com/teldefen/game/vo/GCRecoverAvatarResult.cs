/*
 * Holds the outcome of an avatar recovery as a required EResult in field 1 and an optional 64-bit
 * avatarID in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCRecoverAvatarResult")]
	public class GCRecoverAvatarResult : IExtensible
	{
		/// <summary>
		/// A new instance holds 0, which has no EResult member, so this field must be set before
		/// encoding.
		/// </summary>
		private EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}

		/// <summary>
		/// An avatarID of 0 is omitted on encode and reads back as 0 from the initializer.
		/// </summary>
		private long _avatarID = 0L;
		[ProtoMember(2, IsRequired = false, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[ProtoEnum(Name=@"EResult_Success", Value=1)]
			EResult_Success = 1,
			[ProtoEnum(Name=@"EResult_NotExistAvtar", Value=2)]
			EResult_NotExistAvtar = 2
		}
	}
}
