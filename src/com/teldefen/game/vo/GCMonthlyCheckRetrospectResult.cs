/*
 * Reports a monthly check outcome as an EType in field 1 and a checkCount int in field 2; both are
 * required and always written.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCMonthlyCheckRetrospectResult")]
	public class GCMonthlyCheckRetrospectResult : IExtensible
	{
		/// <summary>
		/// A new instance holds 0, which no EType member maps, so eResult needs a value before
		/// encoding; MySerializer throws ProtoException on unmapped enum values.
		/// </summary>
		private EType _eResult;
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public EType eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}

		private int _checkCount;
		[ProtoMember(2, IsRequired = true, Name=@"checkCount", DataFormat = DataFormat.TwosComplement)]
		public int checkCount
		{
			get { return _checkCount; }
			set { _checkCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The wire values are the ProtoEnum values 1 to 3, and decoding any other number fails.
		/// </summary>
		[ProtoContract(Name=@"EType")]
		public enum EType
		{
			[ProtoEnum(Name=@"NORMAL", Value=1)]
			NORMAL = 1,
			[ProtoEnum(Name=@"CANNOT_RETROSPECT", Value=2)]
			CANNOT_RETROSPECT = 2,
			[ProtoEnum(Name=@"ALL_COMPLETED", Value=3)]
			ALL_COMPLETED = 3
		}
	}
}
