/*
 * Protocol-buffer messages for the king game's prepare, check and betray steps, mostly paired as a
 * request and a result. protobuf-net reads the ProtoContract and ProtoMember attributes to map
 * each property to a numbered wire field. Each class keeps an extensionObject so that fields it
 * does not declare survive a read and a rewrite. Result and type codes are nested enums numbered
 * from 1, so a new instance holds 0, which matches no member, until a value is assigned.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCKingGamePrepareResult")]
	public partial class GCKingGamePrepareResult : IExtensible
	{
		private GCKingGamePrepareResult.EResult _eResult;
		private int _preparedCount = default(int);
		/// <summary>
		/// Required, so eResult is written even when left unchanged; as tag 1 with varint encoding,
		/// Success goes out as the two bytes 0x08 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public GCKingGamePrepareResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		/// <summary>
		/// Optional with default 0: a preparedCount of 0 is left off the wire, and a reader that
		/// finds no tag 2 keeps the initializer's 0, while a count of 3 is written as 0x10 0x03.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"preparedCount", DataFormat = DataFormat.TwosComplement)]
		public int preparedCount
		{
			get { return _preparedCount; }
			set { _preparedCount = value; }
		}
    
		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so they are written
		/// back out the next time the object is serialised.
		/// </summary>
		IExtension extensionObject;
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"LowLevel", Value=2)]
      LowLevel = 2,
            
      [ProtoEnum(Name=@"TimeOut", Value=3)]
      TimeOut = 3,
            
      [ProtoEnum(Name=@"YouAreKing", Value=4)]
      YouAreKing = 4
    }

		/// <summary>
		/// Extensible.GetExtensionObject creates the extension store only when createIfMissing is
		/// true; otherwise it returns the current one, which stays null until something needs it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"CGKingGameCheckRequest")]
	public partial class CGKingGameCheckRequest : IExtensible
	{
		private CGKingGameCheckRequest.EType _eType;
		[ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
		public CGKingGameCheckRequest.EType eType
		{
			get { return _eType; }
			set { _eType = value; }
		}
    
		IExtension extensionObject;
    /// <summary>
    /// ProtoEnum fixes the wire values at 1 and 2, so renumbering a member changes what the other
    /// side decodes even if the name stays the same.
    /// </summary>
    [ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [ProtoEnum(Name=@"Flower", Value=1)]
      Flower = 1,
            
      [ProtoEnum(Name=@"Egg", Value=2)]
      Egg = 2
    }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"GCKingGameCheckResult")]
	public partial class GCKingGameCheckResult : IExtensible
	{
		private bool _bSuccess;
		private int _flowerNum;
		private int _eggNum;
		/// <summary>
		/// All three fields are required, so a false flag and zero counts are still sent: a
		/// flowerNum of 0 goes out as 0x10 0x00 instead of being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"flowerNum", DataFormat = DataFormat.TwosComplement)]
		public int flowerNum
		{
			get { return _flowerNum; }
			set { _flowerNum = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"eggNum", DataFormat = DataFormat.TwosComplement)]
		public int eggNum
		{
			get { return _eggNum; }
			set { _eggNum = value; }
		}
    
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"CGKingGameBetrayRequest")]
	public partial class CGKingGameBetrayRequest : IExtensible
	{
    
		/// <summary>
		/// With no declared fields, an instance serialises to zero bytes unless extensionObject
		/// holds fields kept from an earlier read.
		/// </summary>
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"GCKingGameBetrayResult")]
	public partial class GCKingGameBetrayResult : IExtensible
	{
		private GCKingGameBetrayResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public GCKingGameBetrayResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
    
		IExtension extensionObject;
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"LowVipLevel", Value=2)]
      LowVipLevel = 2,
            
      [ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3,
            
      [ProtoEnum(Name=@"InCold", Value=4)]
      InCold = 4,
            
      [ProtoEnum(Name=@"NoKing", Value=5)]
      NoKing = 5
    }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
