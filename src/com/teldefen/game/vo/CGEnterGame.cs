/*
 * Declares the messages for entering the game. The request carries a session string, partner
 * number, username and a session integer, plus an optional chosen server and token. The reply
 * holds a single integer result. A separate notification delivers the avatar list. Optional fields
 * follow protobuf-net's default-value rule: a server ID of 0 or an empty token is not written, and
 * the reader keeps its initial 0 or "". Each avatar entry has three required fields and five
 * optional ones that read back as 0 when absent.
 */
namespace com.teldefen.game.vo{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGEnterGameRequestData")]
	public partial class CGEnterGameRequestData : global::ProtoBuf.IExtensible {
		private string _sSession;
		/// <summary>
		/// Required and without an initializer, the session string is null until the sender sets
		/// it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sSession", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sSession {
			get { return _sSession; }
			set { _sSession = value; }
		}
		private int _partnerID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"partnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int partnerID {
			get { return _partnerID; }
			set { _partnerID = value; }
		}
		private string _username;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string username {
			get { return _username; }
			set { _username = value; }
		}
		private int _sessionArg;
		/// <summary>
		/// The session integer is required at tag 4 and written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sessionArg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sessionArg {
			get { return _sessionArg; }
			set { _sessionArg = value; }
		}
		private int _selectedServerID;
		/// <summary>
		/// This field is optional with a default of 0. A sender that leaves it at 0 writes nothing
		/// for tag 5, so the receiver cannot tell an explicit 0 from a missing value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selectedServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int selectedServerID {
			get { return _selectedServerID; }
			set { _selectedServerID = value; }
		}
		/// <summary>
		/// The "" initializer matches DefaultValue(""), so an empty token is not written, and a
		/// missing tag 6 reads back as "" rather than null.
		/// </summary>
		private string _token = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token {
			get { return _token; }
			set { _token = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCEnterGameResultData")]
	public partial class GCEnterGameResultData : global::ProtoBuf.IExtensible {
		private int _iResult;
		/// <summary>
		/// The single result code is required at tag 1, so 0 is still written. Its values are not
		/// defined in this class.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCAvatarListNotifyData")]
	public partial class GCAvatarListNotifyData : global::ProtoBuf.IExtensible {
		public GCAvatarListNotifyData() {}
		
		/// <summary>
		/// The list is read-only: decoding appends Avatar entries, and an empty list produces no
		/// tag 1 entries, so an empty notification decodes to an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GCAvatarListNotifyData.Avatar> _avatarList = new global::System.Collections.Generic.List<GCAvatarListNotifyData.Avatar>();
		[global::ProtoBuf.ProtoMember(1, Name=@"avatarList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GCAvatarListNotifyData.Avatar> avatarList {
			get { return _avatarList; }
		}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Avatar")]
		public partial class Avatar : global::ProtoBuf.IExtensible {
			/// <summary>
			/// The avatar ID is a long at tag 1, the same width as the ID sent back in
			/// CGSelectAvatarRequestData.
			/// </summary>
			private long _iAvatarID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long iAvatarID {
				get { return _iAvatarID; }
				set { _iAvatarID = value; }
			}
			private string _sNickName;
			/// <summary>
			/// The nickname is required but has no initializer, so it is null until assigned.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string sNickName {
				get { return _sNickName; }
				set { _sNickName = value; }
			}
			private int _iContentID;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int iContentID {
				get { return _iContentID; }
				set { _iContentID = value; }
			}
			private int _avatarLevel;
			/// <summary>
			/// default(int) and the 0 used on the suit fields are the same value, so tags 4 to 8
			/// all treat 0 as absent. For example, an avatar at level 5 with no suits writes only
			/// tag 4 among the optional fields, and the suit fields read back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int avatarLevel {
				get { return _avatarLevel; }
				set { _avatarLevel = value; }
			}
			private int _avatarSuitID1;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avatarSuitID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(0)]
			public int avatarSuitID1 {
				get { return _avatarSuitID1; }
				set { _avatarSuitID1 = value; }
			}
			private int _avatarSuitID2;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avatarSuitID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(0)]
			public int avatarSuitID2 {
				get { return _avatarSuitID2; }
				set { _avatarSuitID2 = value; }
			}
			private int _avatarSuitID3;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"avatarSuitID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(0)]
			public int avatarSuitID3 {
				get { return _avatarSuitID3; }
				set { _avatarSuitID3 = value; }
			}
			private int _avatarSuitLevel1;
			/// <summary>
			/// Only the first suit has a level field, at tag 8; suits 2 and 3 have none.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"avatarSuitLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(0)]
			public int avatarSuitLevel1 {
				get { return _avatarSuitLevel1; }
				set { _avatarSuitLevel1 = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
