/*
 * A protobuf-net message holding one required integer, skillID, in field 1, plus an extension
 * store.
 */
using System;
using ProtoBuf;

// common
// 客户端请求学习公会技能
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGGildLearnSkillRequest")]
	public class CGGildLearnSkillRequest : IExtensible
	{
		private int _skillID;
		/// <summary>
		/// Required, so field 1 is written even when skillID is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="skillID", DataFormat = DataFormat.TwosComplement)]
		public int skillID
		{
			get { return this._skillID; }
			set { this._skillID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
