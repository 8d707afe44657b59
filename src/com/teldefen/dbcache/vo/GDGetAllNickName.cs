/*
 * Declares the protobuf-net message pair for fetching every nickname. The request carries only a
 * request number. The result holds a repeated list of entries, each pairing a nickname string with
 * a 64-bit avatar ID, plus its own request number. The request number uses tag 1 in the request
 * but tag 2 in the result, so the two layouts are not interchangeable on the wire.
 */
namespace com.teldefen.dbcache.vo{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GDGetAllNickNameRequest")]
	public partial class GDGetAllNickNameRequest : global::ProtoBuf.IExtensible {
		private int _dbRequestID;
		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it is 0. TwosComplement encodes
		/// it as a plain varint, so a value such as 300 takes two bytes and a negative one such as
		/// -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds fields with tags this contract does not know, so they survive a read-then-write.
		/// With createIfMissing false it returns null when nothing was stored; with true it
		/// allocates the store on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DGGetAllNickNameResult")]
	public partial class DGGetAllNickNameResult : global::ProtoBuf.IExtensible {
		public DGGetAllNickNameResult() {}
		
		/// <summary>
		/// The list has no setter: decoding appends entries to this instance, and an empty list
		/// writes nothing for tag 1. Entries are unpacked, so each NickNameData is its own
		/// length-prefixed tag 1 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DGGetAllNickNameResult.NickNameData> _lNickNames = new global::System.Collections.Generic.List<DGGetAllNickNameResult.NickNameData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"lNickNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DGGetAllNickNameResult.NickNameData> lNickNames {
			get { return _lNickNames; }
		}
		
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NickNameData")]
		public partial class NickNameData : global::ProtoBuf.IExtensible {
			/// <summary>
			/// There is no initializer, so the nickname is null until assigned, unlike the optional
			/// strings elsewhere that start as "".
			/// </summary>
			private string _sNickName;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string sNickName {
				get { return _sNickName; }
				set { _sNickName = value; }
			}
			private long _avatarID;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long avatarID {
				get { return _avatarID; }
				set { _avatarID = value; }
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
