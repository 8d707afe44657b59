/*
 * Holds one avatar's record as a protobuf message with six required fields, numbered 1 to 6 in
 * declaration order. Because each field is IsRequired, it is written on encode even when it is 0
 * or empty. GCAvatarDataListResult carries this type as its list element. Fields outside the
 * contract that arrive on decode are kept in extensionObject through IExtensible and written back
 * out on the next encode.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"AvatarData")]
	public class AvatarData : IExtensible
	{
		private int _iAvatarID;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative ID takes ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"iAvatarID", DataFormat = DataFormat.TwosComplement)]
		public int iAvatarID
		{
			get { return _iAvatarID; }
			set { _iAvatarID = value; }
		}

		private int _iPartnerID;
		[ProtoMember(2, IsRequired = true, Name=@"iPartnerID", DataFormat = DataFormat.TwosComplement)]
		public int iPartnerID
		{
			get { return _iPartnerID; }
			set { _iPartnerID = value; }
		}

		private string _sUserName;
		[ProtoMember(3, IsRequired = true, Name=@"sUserName", DataFormat = DataFormat.Default)]
		public string sUserName
		{
			get { return _sUserName; }
			set { _sUserName = value; }
		}

		private string _sNickName;
		[ProtoMember(4, IsRequired = true, Name=@"sNickName", DataFormat = DataFormat.Default)]
		public string sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}

		private int _iContentID;
		[ProtoMember(5, IsRequired = true, Name=@"iContentID", DataFormat = DataFormat.TwosComplement)]
		public int iContentID
		{
			get { return _iContentID; }
			set { _iContentID = value; }
		}

		private string _sAvatarInfo;
		[ProtoMember(6, IsRequired = true, Name=@"sAvatarInfo", DataFormat = DataFormat.Default)]
		public string sAvatarInfo
		{
			get { return _sAvatarInfo; }
			set { _sAvatarInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
