/*
 * Declares the avatar-selection exchange and the return-to-avatar-panel exchange. The selection
 * request sends a 64-bit avatar ID and an optional invitation code. The selection result carries a
 * required outcome from the nested EResult enum, plus optional avatar ID, nickname, content ID and
 * reason text, which read back as 0 or "" when left unset. The panel request has no fields, and
 * the panel reply holds one required integer.
 */
namespace com.teldefen.game.vo{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGSelectAvatarRequestData")]
	public partial class CGSelectAvatarRequestData : global::ProtoBuf.IExtensible {
		private long _iAvatarID;
		/// <summary>
		/// The avatar ID is required at tag 1 and written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long iAvatarID {
			get { return _iAvatarID; }
			set { _iAvatarID = value; }
		}
		private string _invitationCode = "";
		/// <summary>
		/// The "" initializer matches DefaultValue, so an empty code is not written and a missing
		/// tag 2 reads back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string invitationCode {
			get { return _invitationCode; }
			set { _invitationCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCSelectAvatarResultData")]
	public partial class GCSelectAvatarResultData : global::ProtoBuf.IExtensible {
		private GCSelectAvatarResultData.EResult _eResult;
		/// <summary>
		/// The outcome is required, so Success (0) is written explicitly rather than left implicit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GCSelectAvatarResultData.EResult eResult {
			get { return _eResult; }
			set { _eResult = value; }
		}
		private long _iAvatarID;
		/// <summary>
		/// This field is optional with default 0. An unset ID is not written, and the reader sees
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long iAvatarID {
			get { return _iAvatarID; }
			set { _iAvatarID = value; }
		}
		private string _sNickName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sNickName {
			get { return _sNickName; }
			set { _sNickName = value; }
		}
		private int _iContentID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iContentID {
			get { return _iContentID; }
			set { _iContentID = value; }
		}
		private string _sReason = "";
		/// <summary>
		/// The reason text is optional. Like the nickname, an empty value is not written and reads
		/// back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sReason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sReason {
			get { return _sReason; }
			set { _sReason = value; }
		}
		/// <summary>
		/// Wire values come from ProtoEnum Value, not declaration order: Lockout is 100 and NotOpen
		/// is 2, even though NotOpen is declared last. A new member needs an unused value, and
		/// existing values must stay as they are for peers that already send them.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EResult")]
		public enum EResult{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Lockout", Value=100)]
			Lockout = 100,
			[global::ProtoBuf.ProtoEnum(Name=@"NotOpen", Value=2)]
			NotOpen = 2
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGReturnAvatarPanelRequestData")]
	public partial class CGReturnAvatarPanelRequestData : global::ProtoBuf.IExtensible {
		/// <summary>
		/// This class has no members, so a message of this type serializes to zero bytes unless
		/// unknown fields were captured when it was read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCReturnAvatarPanelResultData")]
	public partial class GCReturnAvatarPanelResultData : global::ProtoBuf.IExtensible {
		private int _iResult;
		/// <summary>
		/// The result code is required at tag 1 and written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iResult {
			get { return _iResult; }
			set { _iResult = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
