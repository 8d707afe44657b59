/*
 * Sends an avatar's combatState with a required 64-bit avatarID in field 1 and a required
 * combatState int in field 2.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"NGAvatarCombatStateInform")]
	public class NGAvatarCombatStateInform : IExtensible
	{
		private long _avatarID;
		[ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}

		/// <summary>
		/// combatState is a plain int rather than an enum, so encoding accepts any value here,
		/// unlike the enum fields that throw when unmapped.
		/// </summary>
		private int _combatState;
		[ProtoMember(2, IsRequired = true, Name=@"combatState", DataFormat = DataFormat.TwosComplement)]
		public int combatState
		{
			get { return _combatState; }
			set { _combatState = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
