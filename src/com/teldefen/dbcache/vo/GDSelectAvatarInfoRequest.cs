/*
 * Declares protobuf-net contracts for several database-cache exchanges: asking for the highest ID
 * in a named table, reading one row by table name and 64-bit ID, and listing avatars for a partner
 * number and username. The select-data result returns its payload as an opaque byte array together
 * with a status integer. The avatar-list result carries a repeated list of avatar records with
 * level, three suit IDs and a status. Every type except the avatar record also carries an int
 * request number. Properties are plain get/set with no checks; the tag numbers in the attributes
 * alone define the wire layout.
 */
namespace com.teldefen.dbcache.vo{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GDSelectMaxIDRequest")]
	public partial class GDSelectMaxIDRequest : global::ProtoBuf.IExtensible {
		private string _sTableName;
		/// <summary>
		/// Required at tag 1, so the table name is always written. It has no initializer and stays
		/// null until set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sTableName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sTableName {
			get { return _sTableName; }
			set { _sTableName = value; }
		}
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DGSelectMaxIDResult")]
	public partial class DGSelectMaxIDResult : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Sent as a signed varint: a max ID of 1000 takes two bytes, while a negative value takes
		/// ten.
		/// </summary>
		private long _maxID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"maxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long maxID {
			get { return _maxID; }
			set { _maxID = value; }
		}
		/// <summary>
		/// The request number sits at tag 2 here, as in GDSelectMaxIDRequest, because the payload
		/// field takes tag 1.
		/// </summary>
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DGSelectDataRequest")]
	public partial class DGSelectDataRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// This class has the same table-name-plus-request-number shape as the max-ID request. The
		/// 64-bit row ID is added at tag 2, which moves the request number to tag 3.
		/// </summary>
		private string _sTableName;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sTableName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sTableName {
			get { return _sTableName; }
			set { _sTableName = value; }
		}
		private long _iTableID;
		/// <summary>
		/// The row ID is a long, like maxID in DGSelectMaxIDResult, so an ID returned there fits
		/// here without narrowing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iTableID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long iTableID {
			get { return _iTableID; }
			set { _iTableID = value; }
		}
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GDSelectDataResult")]
	public partial class GDSelectDataResult : global::ProtoBuf.IExtensible {
		private byte[] _bytes;
		/// <summary>
		/// This is the only optional member in this file. DefaultValue(null) means a null array is
		/// left off the wire, and a reader that sees no tag 1 keeps the field at null, so readers
		/// must test for null before using the payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] bytes {
			get { return _bytes; }
			set { _bytes = value; }
		}
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		private int _iStatus;
		/// <summary>
		/// The status is required at tag 3 and written even when it is 0. Nothing in this class
		/// assigns meanings to its values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iStatus {
			get { return _iStatus; }
			set { _iStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DGAvatarInfo")]
	public partial class DGAvatarInfo : global::ProtoBuf.IExtensible {
		/// <summary>
		/// This record has seven required fields at tags 1 to 7, each written even when it is 0.
		/// Each field takes at least one tag byte and one value byte, so the smallest record is 14
		/// bytes. Unlike the other types in this file, it has no request number.
		/// </summary>
		private long _avatarID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long avatarID {
			get { return _avatarID; }
			set { _avatarID = value; }
		}
		/// <summary>
		/// contentID is an int, while avatarID above is a long. Check the type before moving values
		/// between them.
		/// </summary>
		private int _contentID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contentID {
			get { return _contentID; }
			set { _contentID = value; }
		}
		private int _avatarLvl;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"avatarLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avatarLvl {
			get { return _avatarLvl; }
			set { _avatarLvl = value; }
		}
		private int _suitID1;
		/// <summary>
		/// The three suits are separate fields at tags 4, 5 and 6 rather than a repeated field, so
		/// a record always holds exactly three suit IDs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"suitID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suitID1 {
			get { return _suitID1; }
			set { _suitID1 = value; }
		}
		private int _suitID2;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"suitID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suitID2 {
			get { return _suitID2; }
			set { _suitID2 = value; }
		}
		private int _suitID3;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"suitID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suitID3 {
			get { return _suitID3; }
			set { _suitID3 = value; }
		}
		private int _status;
		/// <summary>
		/// The avatar's status is required at tag 7. Its values are not interpreted in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status {
			get { return _status; }
			set { _status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GDSelectAvatarListRequest")]
	public partial class GDSelectAvatarListRequest : global::ProtoBuf.IExtensible {
		private int _partnerID;
		/// <summary>
		/// The lookup input is the partner number at tag 1 plus the username at tag 2. Both are
		/// required, and username has no initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int partnerID {
			get { return _partnerID; }
			set { _partnerID = value; }
		}
		private string _username;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string username {
			get { return _username; }
			set { _username = value; }
		}
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DGSelectAvatarListResult")]
	public partial class DGSelectAvatarListResult : global::ProtoBuf.IExtensible {
		public DGSelectAvatarListResult() {}
		
		/// <summary>
		/// The list is read-only: decoding appends each DGAvatarInfo to this instance, so reusing a
		/// result object for a second decode accumulates entries. An empty list writes nothing, and
		/// because the field is not packed, each record is its own tag 1 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DGAvatarInfo> _lAvatarInfo = new global::System.Collections.Generic.List<DGAvatarInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"lAvatarInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DGAvatarInfo> lAvatarInfo {
			get { return _lAvatarInfo; }
		}
		
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		/// <summary>
		/// Fields with unknown tags are kept per instance. Each class here has its own store, so
		/// unknown data on one message does not reach another.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
