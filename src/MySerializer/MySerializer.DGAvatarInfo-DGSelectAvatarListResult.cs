/*
 * Serializes five database-result message types to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each type has a Write overload and a Read
 * overload. Write emits the type's fields under fixed field numbers, then appends any unknown
 * fields kept on the object. Read loops over field headers, creates the instance the first time it
 * is needed, and keeps unrecognised fields as extension data. The two list results write each
 * element as a length-delimited sub-message by calling the element's own Write between
 * StartSubItem and EndSubItem, and read it back through the element's Read inside a matching
 * sub-item scope.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer:TypeModel {

	/// <summary>
	/// Keyed by exact Type, so a lookup for a subclass or any other type finds no entry; the
	/// indices 0 to 4 follow the order in which the Write and Read pairs appear below.
	/// </summary>
	static readonly Dictionary<Type,int>knownTypes=new Dictionary<Type,int>{{
		typeof(com.teldefen.dbcache.vo.DGAvatarInfo),0}
		,{typeof(com.teldefen.dbcache.vo.DGCommonDataResult),1}
		,{typeof(com.teldefen.dbcache.vo.DGGetAllNickNameResult),2}
		,{typeof(com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData),3}
		,{typeof(com.teldefen.dbcache.vo.DGSelectAvatarListResult),4}
	};
	/// <summary>
	/// Emits all seven fields as varints under numbers 1 to 7 and does not skip zero values, so a
	/// default avatar still produces seven header and value pairs. avatarID uses a 64-bit varint
	/// and the rest are 32-bit, where a negative value such as status -1 is sign-extended and takes
	/// ten bytes on the wire.
	/// </summary>
	static void Write(com.teldefen.dbcache.vo.DGAvatarInfo obj,ProtoWriter writer){
		// Exact-type check: a subclass instance throws here, because only the fields listed below
		// would be written for it.
		if(obj.GetType()!=typeof(com.teldefen.dbcache.vo.DGAvatarInfo))ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.DGAvatarInfo),obj.GetType());
		long avatarID=obj.avatarID;
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		ProtoWriter.WriteInt64(avatarID,writer);
		int contentID=obj.contentID;
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
		ProtoWriter.WriteInt32(contentID,writer);
		int avatarLvl=obj.avatarLvl;
		ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
		ProtoWriter.WriteInt32(avatarLvl,writer);
		int suitID1=obj.suitID1;
		ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
		ProtoWriter.WriteInt32(suitID1,writer);
		int suitID2=obj.suitID2;
		ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
		ProtoWriter.WriteInt32(suitID2,writer);
		int suitID3=obj.suitID3;
		ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
		ProtoWriter.WriteInt32(suitID3,writer);
		int status=obj.status;
		ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
		ProtoWriter.WriteInt32(status,writer);
		// Writes back unknown fields that an earlier Read kept on the object, so fields this code
		// does not handle survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from field headers until ReadFieldHeader
	/// returns zero at the end of the message or enclosing sub-item. A later occurrence of a field
	/// overwrites an earlier one; for example, field 3 as 5 and then as 9 leaves avatarLvl at 9.
	/// </summary>
	static com.teldefen.dbcache.vo.DGAvatarInfo Read(com.teldefen.dbcache.vo.DGAvatarInfo obj,ProtoReader reader){
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field){
				case 1:
					// Creates the instance lazily and registers it with the reader before any
					// field is assigned; every case repeats this, so whichever field arrives first
					// triggers creation.
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.avatarID=reader.ReadInt64();
					break;
				case 2:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.contentID=reader.ReadInt32();
					break;
				case 3:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.avatarLvl=reader.ReadInt32();
					break;
				case 4:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.suitID1=reader.ReadInt32();
					break;
				case 5:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.suitID2=reader.ReadInt32();
					break;
				case 6:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.suitID3=reader.ReadInt32();
					break;
				case 7:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					obj.status=reader.ReadInt32();
					break;
				// Field numbers outside 1 to 7 are not errors; their raw bytes are kept as
				// extension data on the object.
				default:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
					reader.AppendExtensionData(obj); break;
			}
		// An empty message never enters the loop, so this step ensures a non-null result with
		// every field at its default.
		if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGAvatarInfo(),reader);
		return obj;
	}
	/// <summary>
	/// Writes the request type, status and request id as single varints, then the four argument
	/// lists as repeated fields with one header per element. A null list and an empty list both
	/// write nothing, so a reader cannot tell them apart.
	/// </summary>
	static void Write(com.teldefen.dbcache.vo.DGCommonDataResult obj,ProtoWriter writer){
		if(obj.GetType()!=typeof(com.teldefen.dbcache.vo.DGCommonDataResult))ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.DGCommonDataResult),obj.GetType());
		com.teldefen.dbcache.vo.EDBRequestType requestType=obj.eType;
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		// Wire values are fixed per enum member in this switch rather than taken from the enum's
		// numeric value, so renumbering the members does not change the wire format; for example,
		// SelectMail always goes out as 10.
		switch(requestType){
			case com.teldefen.dbcache.vo.EDBRequestType.CreateAvatar:
				ProtoWriter.WriteInt32(1,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectAvatar:
				ProtoWriter.WriteInt32(2,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.UpdateAvatarInfo:
				ProtoWriter.WriteInt32(3,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.InsertData:
				ProtoWriter.WriteInt32(4,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.UpdateData:
				ProtoWriter.WriteInt32(5,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectMultiData:
				ProtoWriter.WriteInt32(6,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectMailList:
				ProtoWriter.WriteInt32(7,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.CreateMail:
				ProtoWriter.WriteInt32(8,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.UpdateMail:
				ProtoWriter.WriteInt32(9,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectMail:
				ProtoWriter.WriteInt32(10,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.DeleteMail:
				ProtoWriter.WriteInt32(11,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.OverdueMailClear:
				ProtoWriter.WriteInt32(12,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectTopData:
				ProtoWriter.WriteInt32(13,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.UpdateTopData:
				ProtoWriter.WriteInt32(14,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.UpdateTopSuitData:
				ProtoWriter.WriteInt32(15,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.CreateTopData:
				ProtoWriter.WriteInt32(16,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarRank:
				ProtoWriter.WriteInt32(17,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectOrderMaxID:
				ProtoWriter.WriteInt32(18,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.CreateOrderData:
				ProtoWriter.WriteInt32(19,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.UpdateOrderData:
				ProtoWriter.WriteInt32(20,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectInitOrderData:
				ProtoWriter.WriteInt32(21,writer);
				break;
			case com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarOrderData:
				ProtoWriter.WriteInt32(22,writer);
				break;
			default:
				// Any value that is not one of the 22 listed members, such as an arbitrary integer
				// cast to the enum, throws instead of writing a number.
				ProtoWriter.ThrowEnumException(writer,requestType); break;
		}
		int status=obj.iStatus;
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
		ProtoWriter.WriteInt32(status,writer);
		int requestID=obj.dbRequestID;
		ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
		ProtoWriter.WriteInt32(requestID,writer);
		// One field-4 header per element: a list {7, 8} becomes two separate field-4 varints
		// rather than one packed block.
		if(obj.int64args!=null){
			List<long>int64args=obj.int64args;
			foreach(long value in int64args){
				ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
				ProtoWriter.WriteInt64(value,writer);
			}
		}
		if(obj.int32args!=null){
			List<int>int32args=obj.int32args;
			foreach(int value in int32args){
				ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
				ProtoWriter.WriteInt32(value,writer);
			}
		}
		// Strings and byte arrays are length-delimited, so each element carries its own header and
		// length prefix.
		if(obj.stringArgs!=null){
			List<string>stringArgs=obj.stringArgs;
			foreach(string value in stringArgs){
				ProtoWriter.WriteFieldHeader(6,WireType.String,writer);
				ProtoWriter.WriteString(value,writer);
			}
		}
		if(obj.bytes!=null){
			List<byte[]>bytes=obj.bytes;
			foreach(byte[] value in bytes){
				ProtoWriter.WriteFieldHeader(7,WireType.String,writer);
				ProtoWriter.WriteBytes(value,writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Mirrors the Write above, but for the two numeric lists it accepts both encodings: repeated
	/// unpacked entries and a packed length-delimited block.
	/// </summary>
	static com.teldefen.dbcache.vo.DGCommonDataResult Read(com.teldefen.dbcache.vo.DGCommonDataResult obj,ProtoReader reader){
		int field;
		while((field=reader.ReadFieldHeader())>0)
		{
			// Reset on each pass so a field-1 value is always freshly mapped; it is read only
			// inside case 1.
			com.teldefen.dbcache.vo.EDBRequestType requestType=default(com.teldefen.dbcache.vo.EDBRequestType);
			switch(field){
				case 1:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					com.teldefen.dbcache.vo.DGCommonDataResult target=obj;
					int rawType=reader.ReadInt32();
					// Inverse of the Write mapping: wire values 1 to 22 map back to the same
					// members, while 0, negatives or anything above 22 throw. Data from a sender
					// with more request types therefore fails here instead of landing in extension
					// data.
					switch(rawType){
						case 1:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.CreateAvatar; break;
						case 2:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectAvatar; break;
						case 3:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.UpdateAvatarInfo; break;
						case 4:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.InsertData; break;
						case 5:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.UpdateData; break;
						case 6:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectMultiData; break;
						case 7:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectMailList; break;
						case 8:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.CreateMail; break;
						case 9:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.UpdateMail; break;
						case 10:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectMail; break;
						case 11:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.DeleteMail; break;
						case 12:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.OverdueMailClear; break;
						case 13:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectTopData; break;
						case 14:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.UpdateTopData; break;
						case 15:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.UpdateTopSuitData; break;
						case 16:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.CreateTopData; break;
						case 17:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarRank; break;
						case 18:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectOrderMaxID; break;
						case 19:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.CreateOrderData; break;
						case 20:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.UpdateOrderData; break;
						case 21:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectInitOrderData; break;
						case 22:
							requestType=com.teldefen.dbcache.vo.EDBRequestType.SelectAvatarOrderData; break;
						default:
							reader.ThrowEnumException(typeof(com.teldefen.dbcache.vo.EDBRequestType),rawType); break;
					}
					target.eType=requestType;
					break;
				case 2:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					obj.iStatus=reader.ReadInt32();
					break;
				case 3:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					obj.dbRequestID=reader.ReadInt32();
					break;
				case 4:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					// Taken from the object when present, otherwise a fresh list is started;
					// values are appended, so repeated field-4 entries accumulate rather than
					// replace each other.
					List<long>int64List=obj.int64args;
					if(int64List==null)int64List=new List<long>();
					// Any wire type other than length-delimited means unpacked: read one value,
					// then keep consuming directly following headers with the same field number.
					// For example, headers 4, 4, 4, 5 yield three values in one pass, and the
					// field-5 header is left for the outer loop.
					if(reader.WireType!=WireType.String){
						int int64Field=reader.FieldNumber;
						do int64List.Add(reader.ReadInt64()); while(reader.TryReadFieldHeader(int64Field));
					}else{
						// Packed form: the sub-item bounds the length-delimited block, HasSubValue
						// keeps reading varints until the block ends, and EndSubItem leaves the
						// reader positioned after it.
						var int64Token=ProtoReader.StartSubItem(reader);
						while(ProtoReader.HasSubValue(WireType.Variant,reader))int64List.Add(reader.ReadInt64());
						ProtoReader.EndSubItem(int64Token,reader);
					}
					break;
				case 5:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					List<int>int32List=obj.int32args;
					if(int32List==null)int32List=new List<int>();
					// Same dual handling as field 4, with 32-bit reads.
					if(reader.WireType!=WireType.String){
						int int32Field=reader.FieldNumber;
						do int32List.Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(int32Field));
					}else{
						var int32Token=ProtoReader.StartSubItem(reader);
						while(ProtoReader.HasSubValue(WireType.Variant,reader))int32List.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(int32Token,reader);
					}
					break;
				case 6:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					List<string>stringList=obj.stringArgs;
					if(stringList==null)stringList=new List<string>();
					// Strings and byte arrays cannot be packed, so only the repeated-header form
					// is read.
					int stringField=reader.FieldNumber;
					do stringList.Add(reader.ReadString()); while(reader.TryReadFieldHeader(stringField));
					break;
				case 7:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					List<byte[]>byteList=obj.bytes;
					if(byteList==null)byteList=new List<byte[]>();
					int byteField=reader.FieldNumber;
					// AppendBytes with null starts a new array for each element instead of
					// concatenating into a shared one.
					do byteList.Add(ProtoReader.AppendBytes(null,reader)); while(reader.TryReadFieldHeader(byteField));
					break;
				default:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
					reader.AppendExtensionData(obj); break;
			}
		}
		if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGCommonDataResult(),reader);
		return obj;
	}
	/// <summary>
	/// Each nickname entry is written as a length-delimited field-1 sub-message whose body comes
	/// from the NickNameData Write overload; the request id follows as field 2.
	/// </summary>
	static void Write(com.teldefen.dbcache.vo.DGGetAllNickNameResult obj,ProtoWriter writer){
		if(obj.GetType()!=typeof(com.teldefen.dbcache.vo.DGGetAllNickNameResult))ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.DGGetAllNickNameResult),obj.GetType());
		if(obj.lNickNames!=null){
			List<com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData>nickNames=obj.lNickNames;
			foreach(var item in nickNames){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				// StartSubItem reserves the length prefix for the nested message and EndSubItem
				// fills it in once the body is written, so the two calls must stay paired around
				// the nested Write.
				var token=ProtoWriter.StartSubItem(item,writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
		}
		int requestID=obj.dbRequestID;
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
		ProtoWriter.WriteInt32(requestID,writer);
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Reads nickname entries and the request id; entries are appended in wire order.
	/// </summary>
	static com.teldefen.dbcache.vo.DGGetAllNickNameResult Read(com.teldefen.dbcache.vo.DGGetAllNickNameResult obj,ProtoReader reader){
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field){
				case 1:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult(),reader);
					List<com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData>list=obj.lNickNames;
					if(list==null)list=new List<com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData>();
					int fieldNumber=reader.FieldNumber;
					do{
						var target=list;
						// The sub-item scope makes the nested Read stop at the end of this entry,
						// and passing null makes it create a fresh NickNameData for every entry.
						var token=ProtoReader.StartSubItem(reader);
						com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData item=Read(default(com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData),reader);
						ProtoReader.EndSubItem(token,reader);
						target.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber));
					break;
				case 2:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult(),reader);
					obj.dbRequestID=reader.ReadInt32();
					break;
				default:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult(),reader);
					reader.AppendExtensionData(obj); break;
			}
		if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult(),reader);
		return obj;
	}
	/// <summary>
	/// A null nickname omits field 1 entirely, while avatarID is always written, even when zero.
	/// </summary>
	static void Write(com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData obj,ProtoWriter writer){
		if(obj.GetType()!=typeof(com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData))ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData),obj.GetType());
		string nickName=obj.sNickName;
		if(nickName!=null){
			ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
			ProtoWriter.WriteString(nickName,writer);
		}
		long avatarID=obj.avatarID;
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
		ProtoWriter.WriteInt64(avatarID,writer);
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	static com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData Read(com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData obj,ProtoReader reader){
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field){
				case 1:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData(),reader);
					com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData target=obj;
					string nickName=reader.ReadString();
					// Only a non-null string is assigned; otherwise sNickName keeps the value it
					// already had.
					if(nickName!=null)target.sNickName=nickName;
					break;
				case 2:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData(),reader);
					obj.avatarID=reader.ReadInt64();
					break;
				default:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData(),reader);
					reader.AppendExtensionData(obj); break;
			}
		// An entry with no fields still yields an instance, so a zero-length sub-message adds a
		// default entry to the list.
		if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData(),reader);
		return obj;
	}
	/// <summary>
	/// Same layout as the nickname result: avatar entries as nested field-1 messages built by the
	/// DGAvatarInfo Write, then the request id as field 2.
	/// </summary>
	static void Write(com.teldefen.dbcache.vo.DGSelectAvatarListResult obj,ProtoWriter writer){
		if(obj.GetType()!=typeof(com.teldefen.dbcache.vo.DGSelectAvatarListResult))ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.DGSelectAvatarListResult),obj.GetType());
		if(obj.lAvatarInfo!=null){
			List<com.teldefen.dbcache.vo.DGAvatarInfo>avatars=obj.lAvatarInfo;
			foreach(var item in avatars){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				var token=ProtoWriter.StartSubItem(item,writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
		}
		int requestID=obj.dbRequestID;
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
		ProtoWriter.WriteInt32(requestID,writer);
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Each field-1 entry becomes its own DGAvatarInfo, read within its sub-item bounds.
	/// Consecutive entries are taken in one pass through TryReadFieldHeader, and entries separated
	/// by other fields are picked up on later passes of the outer loop.
	/// </summary>
	static com.teldefen.dbcache.vo.DGSelectAvatarListResult Read(com.teldefen.dbcache.vo.DGSelectAvatarListResult obj,ProtoReader reader){
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field){
				case 1:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGSelectAvatarListResult(),reader);
					List<com.teldefen.dbcache.vo.DGAvatarInfo>list=obj.lAvatarInfo;
					if(list==null)list=new List<com.teldefen.dbcache.vo.DGAvatarInfo>();
					int fieldNumber=reader.FieldNumber;
					do{
						var target=list;
						var token=ProtoReader.StartSubItem(reader);
						com.teldefen.dbcache.vo.DGAvatarInfo item=Read(default(com.teldefen.dbcache.vo.DGAvatarInfo),reader);
						ProtoReader.EndSubItem(token,reader);
						target.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber));
					break;
				case 2:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGSelectAvatarListResult(),reader);
					obj.dbRequestID=reader.ReadInt32();
					break;
				default:
					if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGSelectAvatarListResult(),reader);
					reader.AppendExtensionData(obj); break;
			}
		// Ensures a non-null result for an empty message.
		if(obj==null)ProtoReader.NoteObject(obj=new com.teldefen.dbcache.vo.DGSelectAvatarListResult(),reader);
		return obj;
	}
}
