/*
 * Defines a protobuf-net message that pairs a required operation kind, the nested EType enum at
 * tag 1, with an optional int argument at tag 2. GCGildOperatResult reuses this EType for its own
 * eType field, so its members are shared by both messages.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGGildOperatRequest")]
	public class CGGildOperatRequest : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private CGGildOperatRequest.EType _eType;
		/// <summary>
		/// With no initializer, a new instance holds 0, which names no EType member; because the
		/// field is required, that 0 is still written unless eType is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
		public CGGildOperatRequest.EType eType
		{

			get
			{
				return _eType;
			}
			set
			{
				_eType = value;
			}
		}
		
		/// <summary>
		///  [optional][default = 0]
		/// </summary>
		private int _intArg;
		[ProtoMember(2, IsRequired = false, Name=@"intArg", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int intArg
		{

			get
			{
				return _intArg;
			}
			set
			{
				_intArg = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		[ProtoContract(Name=@"EType")]
		public enum EType
		{
			
			[ProtoEnum(Name=@"LevelUp", Value=1)]
			LevelUp = 1,
			
			[ProtoEnum(Name=@"SkillLevelUp", Value=2)]
			SkillLevelUp = 2
		}
		
	}
}
