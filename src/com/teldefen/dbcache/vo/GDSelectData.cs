/*
 * Defines a general-purpose request/result pair for the database cache. An EDBRequestType value
 * selects the operation, and the arguments travel in parallel lists of 64-bit, 32-bit and string
 * values, plus raw bytes. The result carries the same enum type, adds a status integer, and
 * returns its own argument lists, with bytes widened to a list of arrays. Neither class fixes how
 * many entries each list holds or what they mean; that is up to the code that fills them for a
 * given enum value.
 */
namespace com.teldefen.dbcache.vo{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GDCommonDataRequest")]
	public partial class GDCommonDataRequest : global::ProtoBuf.IExtensible {
		private EDBRequestType _eType;
		/// <summary>
		/// The enum is written as a varint of its numeric value and is required, so value 0 is
		/// written too.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EDBRequestType eType {
			get { return _eType; }
			set { _eType = value; }
		}
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		
		/// <summary>
		/// This and the two lists below are unpacked: three longs produce three separate tag 3
		/// entries, and the receiver reads them back in insertion order. An empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _int64args = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"int64args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> int64args {
			get { return _int64args; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _int32args = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"int32args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> int32args {
			get { return _int32args; }
		}
		
		private readonly global::System.Collections.Generic.List<string> _stringArgs = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Strings are written one tag 5 entry each, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"stringArgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> stringArgs {
			get { return _stringArgs; }
		}
		
		private byte[] _bytes;
		/// <summary>
		/// This is a single optional array: null is omitted and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] bytes {
			get { return _bytes; }
			set { _bytes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DGCommonDataResult")]
	public partial class DGCommonDataResult : global::ProtoBuf.IExtensible {
		public DGCommonDataResult() {}
		
		private EDBRequestType _eType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EDBRequestType eType {
			get { return _eType; }
			set { _eType = value; }
		}
		private int _iStatus;
		/// <summary>
		/// The status takes tag 2 here, pushing the request number to tag 3 and every list up by
		/// one compared with GDCommonDataRequest. For example, int64args is tag 3 in the request
		/// but tag 4 in the result.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iStatus {
			get { return _iStatus; }
			set { _iStatus = value; }
		}
		private int _dbRequestID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dbRequestID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dbRequestID {
			get { return _dbRequestID; }
			set { _dbRequestID = value; }
		}
		
		private readonly global::System.Collections.Generic.List<long> _int64args = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(4, Name=@"int64args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> int64args {
			get { return _int64args; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _int32args = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"int32args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> int32args {
			get { return _int32args; }
		}
		
		private readonly global::System.Collections.Generic.List<string> _stringArgs = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(6, Name=@"stringArgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> stringArgs {
			get { return _stringArgs; }
		}
		
		/// <summary>
		/// This is repeated bytes, not a single array: each byte[] is a separate tag 7 entry, so
		/// several blobs can come back in one result, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<byte[]> _bytes = new global::System.Collections.Generic.List<byte[]>();
		[global::ProtoBuf.ProtoMember(7, Name=@"bytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<byte[]> bytes {
			get { return _bytes; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
