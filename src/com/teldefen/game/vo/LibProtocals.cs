/*
 * Defines the protobuf-net message contracts exchanged with the game server. They cover request
 * and result pairs for creating and deleting an avatar, reading the server clock, heartbeats and
 * chat, plus a game message with string parameters, batched parameter updates and a movement
 * request. Each class maps its properties to numeric protobuf tags, so the tag numbers and enum
 * Values fix the wire format and must match the peer's schema; the C# names and declaration order
 * do not. Result classes can reuse request types, as GCChatResultData reuses
 * CGChatRequestData.EChannel. Every class keeps an extension object so that unknown fields read
 * from the wire survive a later write.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.Collections.Generic;
	using com.teldefen.game.vo;
	using ProtoBuf;
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CGCreateAvatarRequestData")]
  [Serializable]
	public partial class CGCreateAvatarRequestData : global::ProtoBuf.IExtensible
	{
		private string _sNickName;
		/// <summary>
		/// Tag 1 is IsRequired, so protobuf-net writes the nickname on every serialize, as a
		/// length-prefixed UTF-8 field because the Default format for a string is used.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}
		private int _iContentID;
		/// <summary>
		/// TwosComplement is a plain varint: 100 takes one byte, 300 takes two, and any negative
		/// value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iContentID
		{
			get { return _iContentID; }
			set { _iContentID = value; }
		}

		/// <summary>
		/// Holds fields the reader does not recognise. It stays null until protobuf-net asks for it
		/// with createIfMissing true, so a message without unknown fields allocates nothing here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
		/// Passing the field by ref lets the helper create and store the buffer in place, and
		/// unknown fields kept there are written back out on serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"GCCreateAvatarResultData")]
    [Serializable]
	public partial class GCCreateAvatarResultData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so the result code is written even when it is CreateSucc, whose value 0 would
		/// otherwise count as a default. The enum travels as its ProtoEnum Value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GCCreateAvatarResultData.EGCCreateAvatarResult iResult { get; set; }

		private long _iAvatarID;
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net skips the field when iAvatarID is 0. A reader
		/// that finds it absent keeps the field's own initial 0, so both sides agree only while the
		/// initializer and DefaultValue match.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
		public long iAvatarID
		{
			get { return _iAvatarID; }
			set { _iAvatarID = value; }
		}

		/// <summary>
		/// Initialised to "" to match DefaultValue(""). An empty nickname is therefore not written,
		/// and a missing one reads back as "" rather than null.
		/// </summary>
		private string _sNickName = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}
		private int _iContentID;
		/// <summary>
		/// Same optional-with-default rule as iAvatarID: a content ID of 0 is never sent and reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int iContentID
		{
			get { return _iContentID; }
			set { _iContentID = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Result codes are zero or single bits (0, 1, 2, 4, 8, 16, 256), and each ProtoEnum Value
		/// is the number put on the wire. Changing a Value breaks compatibility with a peer built
		/// from the old numbers.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute(Name=@"EGCCreateAvatarResult")]
		public enum EGCCreateAvatarResult
		{
			
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"CreateSucc", Value=0)]
			CreateSucc = 0,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"InvalidNickName", Value=1)]
			InvalidNickName = 1,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"InvalidContentID", Value=2)]
			InvalidContentID = 2,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"MaxAvatarNum", Value=4)]
			MaxAvatarNum = 4,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"SameNickName", Value=8)]
			SameNickName = 8,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"ServerPreCreateFull", Value=16)]
			ServerPreCreateFull = 16,
			/// <summary>
			/// 256 needs a two-byte varint, while every other code here fits in one byte.
			/// </summary>
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"SystemError", Value=256)]
			SystemError = 256
		}
  
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"CGDeleteAvatarRequestData")]
    [Serializable]
	public partial class CGDeleteAvatarRequestData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required 64-bit ID written as a TwosComplement varint. It is the only declared field, so
		/// the body is this one tag and value plus any retained unknown fields.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long iAvatarID { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"GCDeleteAvatarResultData")]
    [Serializable]
	public partial class GCDeleteAvatarResultData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The result code is a plain int here rather than an enum, so any number the peer sends is
		/// stored without mapping. It is always written because it is required.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iResult { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"CGServerTimeRequestData")]
    [Serializable]
	public partial class CGServerTimeRequestData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No fields: the message carries meaning through its type alone. Its serialized body is
		/// empty unless extension data was retained from an earlier read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"GCServerTimeResultData")]
    [Serializable]
	public partial class GCServerTimeResultData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps signed values to unsigned before varint encoding (0 to 0, -1 to 1, 1 to 2,
		/// 60 to 120), so small negative counts stay short instead of taking ten bytes. The peer
		/// must read this tag as a zigzag field too.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iTotalSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long iTotalSeconds { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"CGHeartBeatRequestData")]
    [Serializable]
	public partial class CGHeartBeatRequestData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Empty like CGServerTimeRequestData; only its type distinguishes it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"GCHeartBeatResultData")]
    [Serializable]
	public partial class GCHeartBeatResultData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Empty reply type; it serializes to no bytes apart from any retained extension data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"CGChatRequestData")]
    [Serializable]
	public partial class CGChatRequestData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so the channel is written even for system, whose value 0 is the enum default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eChannle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public CGChatRequestData.EChannel eChannle { get; set; }

		/// <summary>
		/// Required message text, written as a length-prefixed string on every serialize.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"sContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sContent { get; set; }

		private long _targetID;
		/// <summary>
		/// Optional target: 0 matches the DefaultValue and is not sent, so a reader cannot tell a 0
		/// target from no target.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
		public long targetID
		{
			get { return _targetID; }
			set { _targetID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// GCChatResultData stores this same enum type, so adding or renumbering a member changes
		/// both messages.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute(Name=@"EChannel")]
		public enum EChannel
		{
			
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"system", Value=0)]
			system = 0,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"world", Value=1)]
			world = 1,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"team", Value=2)]
			team = 2,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"personal", Value=3)]
			personal = 3,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"gild", Value=4)]
			gild = 4
		}
  
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"GCChatResultData")]
    [Serializable]
	public partial class GCChatResultData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so the outcome is written on every result even when all the optional fields
		/// below are omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GCChatResultData.EResult eResult { get; set; }

		/// <summary>
		/// The initial system (0) matches the DefaultValue attribute. A result on the system
		/// channel therefore omits this field, and the reader restores system from the initializer.
		/// </summary>
		private CGChatRequestData.EChannel _eChannle = CGChatRequestData.EChannel.system;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"eChannle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(CGChatRequestData.EChannel.system)]
		public CGChatRequestData.EChannel eChannle
		{
			get { return _eChannle; }
			set { _eChannle = value; }
		}

		/// <summary>
		/// The empty-string initializers here and on sContent and receiverName match their
		/// DefaultValue(""). An empty value is not sent and reads back as "", not null.
		/// </summary>
		private string _sAvatarName = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sAvatarName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string sAvatarName
		{
			get { return _sAvatarName; }
			set { _sAvatarName = value; }
		}

		private string _sContent = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sContent", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string sContent
		{
			get { return _sContent; }
			set { _sContent = value; }
		}

		/// <summary>
		/// Both ID fields default to 0 and are omitted when 0, so a missing sender or receiver ID
		/// reads back as 0.
		/// </summary>
		private long _avatarID;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}

		private string _receiverName = "";
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"receiverName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string receiverName
		{
			get { return _receiverName; }
			set { _receiverName = value; }
		}

		private long _receiverID;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"receiverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
		public long receiverID
		{
			get { return _receiverID; }
			set { _receiverID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Unlike the create-avatar codes, these run consecutively from 1 and have no zero member.
		/// Each Value is the wire number.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute(Name=@"EResult")]
		public enum EResult
		{
			
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"TooLong", Value=2)]
			TooLong = 2,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"Offline", Value=3)]
			Offline = 3,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"Forbidden", Value=4)]
			Forbidden = 4,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"NotInTeam", Value=5)]
			NotInTeam = 5,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"InCold", Value=6)]
			InCold = 6,
			[global::ProtoBuf.ProtoEnumAttribute(Name=@"NotInGild", Value=7)]
			NotInGild = 7
		}
  
	}

    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"GCGameMessage")]
    [Serializable]
	public partial class GCGameMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Read-only list created once with the object: protobuf-net has no setter to call, so it
		/// appends each incoming string to this list. Merging into an existing instance therefore
		/// keeps the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _lParams = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Tag 2 even though it is declared first, because protobuf-net orders fields by tag. Each
		/// string goes out as its own repeated tag-2 field, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"lParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> lParams
		{
			get { return _lParams; }
		}

		private string _content;
		/// <summary>
		/// Required content string at tag 1. lParams carries no count of its own, so the list
		/// length is simply how many tag-2 entries arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"ParamUpdate")]
    [Serializable]
	public partial class ParamUpdate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required int written as a plain varint; a negative hash takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"paramNameHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int paramNameHash { get; set; }

		/// <summary>
		/// Required, and carried as text whatever the parameter is, so any typing of the value
		/// happens outside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"sParamValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sParamValue { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"ParamUpdateList")]
    [Serializable]
	public partial class ParamUpdateList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated nested message: each ParamUpdate is written as a length-delimited tag-1 entry,
		/// and reading appends to this initializer-created list. An empty list sends no bytes for
		/// this field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ParamUpdate> _lParams = new global::System.Collections.Generic.List<ParamUpdate>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"lParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ParamUpdate> lParams
		{
			get { return _lParams; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
		[global::ProtoBuf.ProtoContractAttribute(Name=@"CGMoveRequestData")]
    [Serializable]
	public partial class CGMoveRequestData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every field of the move request is optional with a zero or false default, so a value
		/// equal to its default is omitted and read back unchanged. A request with all defaults
		/// serializes to an empty body.
		/// </summary>
		private int _mapID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int mapID
		{
			get { return _mapID; }
			set { _mapID = value; }
		}

		private float _targetX;
		/// <summary>
		/// FixedSize floats take four bytes each regardless of value, unlike varints, but 0 is
		/// still omitted as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"targetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float targetX
		{
			get { return _targetX; }
			set { _targetX = value; }
		}

		private float _targetY;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"targetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float targetY
		{
			get { return _targetY; }
			set { _targetY = value; }
		}

		private float _targetZ;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"targetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float targetZ
		{
			get { return _targetZ; }
			set { _targetZ = value; }
		}

		private bool _bOut;
		/// <summary>
		/// A bool is encoded as a varint of 0 or 1; false is the default and is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"bOut", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool bOut
		{
			get { return _bOut; }
			set { _bOut = value; }
		}

		private float _rotationX;
		/// <summary>
		/// Rotation uses the same fixed four-byte float encoding as the target position, at tags 6
		/// to 8 after bOut at tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"rotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float rotationX
		{
			get { return _rotationX; }
			set { _rotationX = value; }
		}

		private float _rotationY;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"rotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float rotationY
		{
			get { return _rotationY; }
			set { _rotationY = value; }
		}

		private float _rotationZ;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"rotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float rotationZ
		{
			get { return _rotationZ; }
			set { _rotationZ = value; }
		}

		private bool _bMoving;
		/// <summary>
		/// Tag 9 fits in one key byte, so a move that sets only bMoving to true costs two bytes:
		/// key and value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"bMoving", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool bMoving
		{
			get { return _bMoving; }
			set { _bMoving = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
