/*
 * Carries the friend list as repeated FriendCell entries in field 1, one entry per friend.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCFriendListResult")]
	public class GCFriendListResult : IExtensible
	{
		/// <summary>
		/// Getter-only: decoding adds to the existing list, and an empty list encodes to nothing.
		/// </summary>
		private readonly List<FriendCell> _friends = new List<FriendCell>();
		[ProtoMember(1, Name=@"friends", DataFormat = DataFormat.Default)]
		public List<FriendCell> friends
		{
			get { return _friends; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
