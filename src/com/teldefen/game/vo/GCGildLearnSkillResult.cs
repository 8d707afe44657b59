/*
 * A protobuf-net message giving the outcome of a skill-learning request: a required EResult code,
 * one of five members, and an optional skillID.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 服务器返回学习公会技能的结果，技能消耗会另外发送GCGildInfoUpdate封包
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGildLearnSkillResult")]
	public class GCGildLearnSkillResult : IExtensible
	{
		private GCGildLearnSkillResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCGildLearnSkillResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// Success is 1 and each failure has its own number from 2 to 5; these numbers, not the
		/// names, are what goes on the wire.
		/// </summary>
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="NotEnoughSkillPoint", Value=2)]
			NotEnoughSkillPoint = 2,
			
			[ProtoEnum(Name="NotEnoughGildPoint", Value=3)]
			NotEnoughGildPoint = 3,
			
			[ProtoEnum(Name="MaxSkillLevelInThisGild", Value=4)]
			MaxSkillLevelInThisGild = 4,
			
			[ProtoEnum(Name="LowAvatarLevel", Value=5)]
			LowAvatarLevel = 5,
		}

		/// <summary>
		/// Optional with default 0: a skillID of 0 is not written and an absent field 2 reads as 0,
		/// so the two cases look the same to the receiver.
		/// </summary>
		private int _skillID = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="skillID", DataFormat = DataFormat.TwosComplement)]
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
