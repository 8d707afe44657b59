/*
 * Holds a PVP result: optional attackerID and targetID longs in fields 1 and 2, a required EType
 * in field 3, and an optional otherName string in field 4.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"NGPvpResultInform")]
	public class NGPvpResultInform : IExtensible
	{
		/// <summary>
		/// An ID of 0 matches the 0L initializer and DefaultValue, so it is omitted on encode and
		/// decodes back as 0.
		/// </summary>
		private long _attackerID = 0L;
		[ProtoMember(1, IsRequired = false, Name=@"attackerID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long attackerID
		{
			get { return _attackerID; }
			set { _attackerID = value; }
		}

		private long _targetID = 0L;
		[ProtoMember(2, IsRequired = false, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetID
		{
			get { return _targetID; }
			set { _targetID = value; }
		}

		/// <summary>
		/// eType is the only required field, and it starts at 0, outside the enum, so it must be
		/// set before encoding.
		/// </summary>
		private EType _eType;
		[ProtoMember(3, IsRequired = true, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
		public EType eType
		{
			get { return _eType; }
			set { _eType = value; }
		}

		/// <summary>
		/// The field is initialized to the empty string to match DefaultValue(""), so an empty name
		/// is left off and a missing one decodes as "" rather than null.
		/// </summary>
		private string _otherName = "";
		[ProtoMember(4, IsRequired = false, Name=@"otherName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string otherName
		{
			get { return _otherName; }
			set { _otherName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The wire values are 1 to 3, and decoding any other number fails.
		/// </summary>
		[ProtoContract(Name=@"EType")]
		public enum EType
		{
			[ProtoEnum(Name=@"eRESULTE_NONE", Value=1)]
			eRESULTE_NONE = 1,
			[ProtoEnum(Name=@"eRESULT_WIN", Value=2)]
			eRESULT_WIN = 2,
			[ProtoEnum(Name=@"eRESULT_LOSE", Value=3)]
			eRESULT_LOSE = 3
		}
	}
}
