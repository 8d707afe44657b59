/*
 * Returns a list of AvatarData records as repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCAvatarDataListResult")]
	public class GCAvatarDataListResult : IExtensible
	{
		/// <summary>
		/// The list is readonly and has no setter, so decoding appends each element to it; an empty
		/// list writes no bytes.
		/// </summary>
		private readonly List<AvatarData> _m_AvatarDataList = new List<AvatarData>();
		[ProtoMember(1, Name=@"m_AvatarDataList", DataFormat = DataFormat.Default)]
		public List<AvatarData> m_AvatarDataList
		{
			get { return _m_AvatarDataList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
