/*
 * A protobuf-net message naming which status changed through a required EType (Exp, Level or Fund)
 * and carrying two optional values, one 32-bit and one 64-bit.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 工会信息改变
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGildStatusUpdateInform")]
	public class GCGildStatusUpdateInform : IExtensible
	{
		private GCGildStatusUpdateInform.EType _eType;
		[ProtoMember(1, IsRequired = true, Name="eType", DataFormat = DataFormat.TwosComplement)]
		public GCGildStatusUpdateInform.EType eType
		{
			get { return this._eType; }
			set { this._eType = value; }
		}

		[ProtoContract(Name="EType")]
		public enum EType
		{
			
			[ProtoEnum(Name="Exp", Value=1)]
			Exp = 1,
			
			[ProtoEnum(Name="Level", Value=2)]
			Level = 2,
			
			[ProtoEnum(Name="Fund", Value=3)]
			Fund = 3,
		}

		/// <summary>
		/// Default 0 is omitted when written and restored when absent, so a message carrying only
		/// eType decodes with intArg 0.
		/// </summary>
		private int _intArg = default(int);
		[ProtoMember(2, IsRequired = false, Name="intArg", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int intArg
		{
			get { return this._intArg; }
			set { this._intArg = value; }
		}
		/// <summary>
		/// Same default rule as intArg but 64-bit; a value such as 5000000000 fits here and would
		/// overflow intArg.
		/// </summary>
		private long _int64Arg = default(long);
		[ProtoMember(3, IsRequired = false, Name="int64Arg", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long int64Arg
		{
			get { return this._int64Arg; }
			set { this._int64Arg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
