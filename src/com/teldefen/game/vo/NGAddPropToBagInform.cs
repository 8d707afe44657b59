/*
 * Carries a required avatarID in field 1, two repeated int lists, contentID and contentNum, in
 * fields 2 and 3, and an optional EType in field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"NGAddPropToBagInform")]
	public class NGAddPropToBagInform : IExtensible
	{
		private long _avatarID;
		[ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}

		/// <summary>
		/// The list is repeated but not packed, so each number gets its own 0x10 tag: contentID [5,
		/// 6] encodes as 0x10 0x05 0x10 0x06. Nothing in this class ties the length of this list to
		/// contentNum.
		/// </summary>
		private readonly List<int> _contentID = new List<int>();
		[ProtoMember(2, Name=@"contentID", DataFormat = DataFormat.TwosComplement)]
		public List<int> contentID
		{
			get { return _contentID; }
		}

		/// <summary>
		/// Each contentNum element is written under its own 0x18 tag.
		/// </summary>
		private readonly List<int> _contentNum = new List<int>();
		[ProtoMember(3, Name=@"contentNum", DataFormat = DataFormat.TwosComplement)]
		public List<int> contentNum
		{
			get { return _contentNum; }
		}

		/// <summary>
		/// Type1 is the initializer and the DefaultValue, so only Type2 is written, as 0x20 0x02.
		/// </summary>
		private EType _eType = NGAddPropToBagInform.EType.Type1;
		[ProtoMember(4, IsRequired = false, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(NGAddPropToBagInform.EType.Type1)]
		public EType eType
		{
			get { return _eType; }
			set { _eType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"EType")]
		public enum EType
		{
			[ProtoEnum(Name=@"Type1", Value=1)]
			Type1 = 1,
			[ProtoEnum(Name=@"Type2", Value=2)]
			Type2 = 2
		}
	}
}
