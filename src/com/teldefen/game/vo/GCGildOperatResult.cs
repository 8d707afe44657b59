/*
 * Defines a protobuf-net message carrying a required GildResult.EResult at tag 1, an operation
 * kind reused from CGGildOperatRequest.EType at tag 2, and two optional numeric arguments, an int
 * at tag 3 and a long at tag 4. Every optional field starts at its DefaultValue, so an untouched
 * one is not written.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCGildOperatResult")]
	public class GCGildOperatResult : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private GildResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public GildResult.EResult eResult
		{

			get
			{
				return _eResult;
			}
			set
			{
				_eResult = value;
			}
		}
		
		/// <summary>
		///  [optional][default = CGGildOperatRequest.EType.LevelUp]
		/// </summary>
		private CGGildOperatRequest.EType _eType = CGGildOperatRequest.EType.LevelUp;
		/// <summary>
		/// Unlike in the request, eType is optional here and starts at LevelUp, so a LevelUp value
		/// is never written, and a missing tag 2 decodes as LevelUp rather than 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CGGildOperatRequest.EType.LevelUp)]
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
		[ProtoMember(3, IsRequired = false, Name=@"intArg", DataFormat = DataFormat.TwosComplement)]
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
		
		/// <summary>
		///  [optional][default = 0]
		/// </summary>
		private long _int64Arg;
		[ProtoMember(4, IsRequired = false, Name=@"int64Arg", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long int64Arg
		{

			get
			{
				return _int64Arg;
			}
			set
			{
				_int64Arg = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
