/*
 * Converts mail enums and several game message types to and from the protocol-buffer wire format
 * as part of this TypeModel. Enum routines map each member to an explicit integer token, and an
 * unknown token or member is reported through ThrowEnumException. Message writers emit fields in
 * ascending field-number order, mostly skipping defaults, and finish by appending stored extension
 * data. Message readers loop over field headers, create the target object the first time it is
 * needed, and send unrecognised fields to extension data so that a later Write can send them
 * again. Nested ItemInfo values are delegated to the matching Read and Write overloads of this
 * partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel {
	
	
	
	/// <summary>
	/// Decodes an EMailState from a varint token; the value parameter is not consulted, so the
	/// result depends only on the token read.
	/// </summary>
	private static com.teldefen.game.vo.MailConstDefine.EMailState Read(com.teldefen.game.vo.MailConstDefine.EMailState value, ProtoReader source) {
		
		com.teldefen.game.vo.MailConstDefine.EMailState result = default(com.teldefen.game.vo.MailConstDefine.EMailState);
		
		// Reads the raw varint; the tokens below are the wire contract, so renumbering them would
		// misread data that was already encoded.
		int token = source.ReadInt32();
		
		if (token == 0) {
			result = com.teldefen.game.vo.MailConstDefine.EMailState.Initial;
		} else if (token == 1) {
			result = com.teldefen.game.vo.MailConstDefine.EMailState.Read;
		} else if (token == 2) {
			result = com.teldefen.game.vo.MailConstDefine.EMailState.Delete;
		} else if (token == 16) {
			// The wire token for Error is 16 rather than the next integer after 2, so tokens 3
			// through 15 fall through to the exception.
			result = com.teldefen.game.vo.MailConstDefine.EMailState.Error;
		} else {
			// An unmatched token, for example 5, is reported here instead of being silently mapped
			// to a default member.
			source.ThrowEnumException(typeof(com.teldefen.game.vo.MailConstDefine.EMailState), token);
		}
		// The default(EMailState) initialiser is only returned if the unmatched branch does not
		// throw.
		return result;
	}
	/// <summary>
	/// Encodes an EMailType as field 1 with a varint value, which is the shape used when the enum
	/// is serialized on its own rather than inside a message.
	/// </summary>
	private static void Write(com.teldefen.game.vo.MailConstDefine.EMailType value, ProtoWriter dest) {
		// The field header has to be written before the value; a varint with no header would not
		// parse as field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == com.teldefen.game.vo.MailConstDefine.EMailType.System) {
			ProtoWriter.WriteInt32(1, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.EMailType.Personal) {
			ProtoWriter.WriteInt32(2, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.EMailType.SystemAuto) {
			ProtoWriter.WriteInt32(4, dest);
		} else {
			// Any member outside the three mapped ones, including a value cast from an arbitrary
			// integer, is rejected instead of being written.
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// Reverses the EMailType mapping: 1, 2 and 4 are accepted, and every other token, including 0
	/// and 3, goes to the exception path.
	/// </summary>
	private static com.teldefen.game.vo.MailConstDefine.EMailType Read(com.teldefen.game.vo.MailConstDefine.EMailType value, ProtoReader source) {
		
		com.teldefen.game.vo.MailConstDefine.EMailType result = default(com.teldefen.game.vo.MailConstDefine.EMailType);
		
		int token = source.ReadInt32();
		
		if (token == 1) {
			result = com.teldefen.game.vo.MailConstDefine.EMailType.System;
		} else if (token == 2) {
			result = com.teldefen.game.vo.MailConstDefine.EMailType.Personal;
		} else if (token == 4) {
			result = com.teldefen.game.vo.MailConstDefine.EMailType.SystemAuto;
		} else {
			source.ThrowEnumException(typeof(com.teldefen.game.vo.MailConstDefine.EMailType), token);
		}
		return result;
	}
	/// <summary>
	/// Encodes an ESelectResult as field 1; SelectSucc goes out as token 0, so the zero value is
	/// still written explicitly here.
	/// </summary>
	private static void Write(com.teldefen.game.vo.MailConstDefine.ESelectResult value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == com.teldefen.game.vo.MailConstDefine.ESelectResult.SelectSucc) {
			ProtoWriter.WriteInt32(0, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESelectResult.SelectInvalidMailID) {
			ProtoWriter.WriteInt32(1, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESelectResult.SelectNotYourMail) {
			ProtoWriter.WriteInt32(2, dest);
		} else {
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// Decodes an ESelectResult from tokens 0 to 2; this mapping must stay aligned with the Write
	/// overload above.
	/// </summary>
	private static com.teldefen.game.vo.MailConstDefine.ESelectResult Read(com.teldefen.game.vo.MailConstDefine.ESelectResult value, ProtoReader source) {
		
		com.teldefen.game.vo.MailConstDefine.ESelectResult result = default(com.teldefen.game.vo.MailConstDefine.ESelectResult);
		
		int token = source.ReadInt32();
		
		if (token == 0) {
			result = com.teldefen.game.vo.MailConstDefine.ESelectResult.SelectSucc;
		} else if (token == 1) {
			result = com.teldefen.game.vo.MailConstDefine.ESelectResult.SelectInvalidMailID;
		} else if (token == 2) {
			result = com.teldefen.game.vo.MailConstDefine.ESelectResult.SelectNotYourMail;
		} else {
			source.ThrowEnumException(typeof(com.teldefen.game.vo.MailConstDefine.ESelectResult), token);
		}
		return result;
	}
	/// <summary>
	/// Encodes an ESendResult as field 1, using the sparse tokens 0, 1, 2, 4, 8 and 2048 rather
	/// than consecutive numbers.
	/// </summary>
	private static void Write(com.teldefen.game.vo.MailConstDefine.ESendResult value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == com.teldefen.game.vo.MailConstDefine.ESendResult.SendSucc) {
			ProtoWriter.WriteInt32(0, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidReceiverID) {
			ProtoWriter.WriteInt32(1, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidSubject) {
			ProtoWriter.WriteInt32(2, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidContent) {
			ProtoWriter.WriteInt32(4, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidAttachment) {
			ProtoWriter.WriteInt32(8, dest);
		} else if (value == com.teldefen.game.vo.MailConstDefine.ESendResult.SendSystemError) {
			// SendSystemError is sent as 2048, which as a varint takes two bytes instead of one.
			ProtoWriter.WriteInt32(2048, dest);
		} else {
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// Decodes an ESendResult and accepts only the six tokens that Write produces; a token such as
	/// 3 or 16 throws.
	/// </summary>
	private static com.teldefen.game.vo.MailConstDefine.ESendResult Read(com.teldefen.game.vo.MailConstDefine.ESendResult value, ProtoReader source) {
		
		com.teldefen.game.vo.MailConstDefine.ESendResult result = default(com.teldefen.game.vo.MailConstDefine.ESendResult);
		
		int token = source.ReadInt32();
		
		if (token == 0) {
			result = com.teldefen.game.vo.MailConstDefine.ESendResult.SendSucc;
		} else if (token == 1) {
			result = com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidReceiverID;
		} else if (token == 2) {
			result = com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidSubject;
		} else if (token == 4) {
			result = com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidContent;
		} else if (token == 8) {
			result = com.teldefen.game.vo.MailConstDefine.ESendResult.SendInvalidAttachment;
		} else if (token == 2048) {
			result = com.teldefen.game.vo.MailConstDefine.ESendResult.SendSystemError;
		} else {
			source.ThrowEnumException(typeof(com.teldefen.game.vo.MailConstDefine.ESendResult), token);
		}
		return result;
	}
	/// <summary>
	/// Serializes a MinerLog as fields 1 to 6 and omits scalar fields that hold their default
	/// value, so a reader sees an absent field and keeps its own default.
	/// </summary>
	private static void Write(MinerLog value, ProtoWriter dest) {
		
		MinerLog actualValue = ((MinerLog)(value));
		
		// Only the exact MinerLog type is accepted; a subclass instance throws, because this
		// writer knows nothing about a subclass's extra fields.
		if ((((MinerLog)(actualValue)).GetType() != typeof(MinerLog))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MinerLog), ((MinerLog)(actualValue)).GetType());
		}
		long num2 = ((MinerLog)(actualValue)).otherID;
		// An otherID of 0 is not written at all, so a decoded object receives 0 only through its
		// own initial value.
		if ((num2 != 0)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		string str3 = ((MinerLog)(actualValue)).otherName;
		// A null otherName and an empty otherName are both omitted, so after a round trip either
		// one comes back as whatever the new object starts with.
		if ((str3 != null)) {
			if ((str3 != "")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(str3, dest);
			}
		}
		bool flag4 = ((MinerLog)(actualValue)).bWin;
		// Booleans are written only when true; false is the implied default on the wire.
		if ((flag4 == true)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag4, dest);
		}
		bool flag5 = ((MinerLog)(actualValue)).bRobbed;
		if ((flag5 == true)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag5, dest);
		}
		long num6 = ((MinerLog)(actualValue)).logTime;
		if ((num6 != 0)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num6, dest);
		}
		System.Collections.Generic.List<ItemInfo> list7 = ((MinerLog)(actualValue)).lLostItems;
		// A null list writes nothing, and so does an empty list; each element then becomes its own
		// field-6 entry.
		if ((list7 != null)) {
			System.Collections.Generic.List<ItemInfo>.Enumerator enumerator7 = list7.GetEnumerator();
	while (enumerator7.MoveNext()) {
		ItemInfo item7 = ((ItemInfo)(enumerator7.Current));
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		// Each ItemInfo is framed as a length-delimited sub-message, and StartSubItem and
		// EndSubItem must enclose the nested Write so that the length prefix covers exactly its
		// bytes.
		SubItemToken token7 = ProtoWriter.StartSubItem(item7, dest);
		Write(item7, dest);
		ProtoWriter.EndSubItem(token7, dest);
	}
		}
		// Unknown fields kept from an earlier Read are written after the known fields, so they
		// survive a round trip.
		ProtoWriter.AppendExtensionData(((MinerLog)(actualValue)), dest);
	}
	/// <summary>
	/// Deserializes a MinerLog into value, or into a new instance if value is null, with fields
	/// applied in the order they appear on the wire.
	/// </summary>
	private static MinerLog Read(MinerLog value, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a repeated scalar field simply overwrites the earlier value.
		while (((num = source.ReadFieldHeader()) > 0)) {
			if ((num == 1)) {
				// Every branch creates the object lazily, so a caller-supplied instance is filled
				// in place and a new one is made only when value is null.
				if ((((MinerLog)(value)) == null)) {
					MinerLog local1 = new MinerLog();
					// The new instance is registered with the reader before any of its fields are
					// read, so the reader's object tracking already sees it.
					ProtoReader.NoteObject(local1, source);
					value = local1;
				}
				((MinerLog)(value)).otherID = source.ReadInt64();
			} else {
				if ((num == 2)) {
					if ((((MinerLog)(value)) == null)) {
						MinerLog local3 = new MinerLog();
						ProtoReader.NoteObject(local3, source);
						value = local3;
					}
					MinerLog local5 = ((MinerLog)(value));
					string local6 = source.ReadString();
					// A null result from ReadString leaves the existing otherName unchanged.
					if ((local6 != null)) {
						((MinerLog)(local5)).otherName = local6;
					}
				} else {
					if ((num == 3)) {
						if ((((MinerLog)(value)) == null)) {
							MinerLog local8 = new MinerLog();
							ProtoReader.NoteObject(local8, source);
							value = local8;
						}
						((MinerLog)(value)).bWin = source.ReadBoolean();
					} else {
						if ((num == 4)) {
							if ((((MinerLog)(value)) == null)) {
								MinerLog local10 = new MinerLog();
								ProtoReader.NoteObject(local10, source);
								value = local10;
							}
							((MinerLog)(value)).bRobbed = source.ReadBoolean();
						} else {
							if ((num == 5)) {
								if ((((MinerLog)(value)) == null)) {
									MinerLog local12 = new MinerLog();
									ProtoReader.NoteObject(local12, source);
									value = local12;
								}
								((MinerLog)(value)).logTime = source.ReadInt64();
							} else {
								if ((num == 6)) {
									if ((((MinerLog)(value)) == null)) {
										MinerLog local14 = new MinerLog();
										ProtoReader.NoteObject(local14, source);
										value = local14;
									}
									System.Collections.Generic.List<ItemInfo> list16 = ((MinerLog)(value)).lLostItems;
									if ((list16 == null)) {
										list16 = new System.Collections.Generic.List<ItemInfo>();
									}
									// The field number is saved so that the do-while can keep
									// consuming consecutive field-6 headers, reading one ItemInfo
									// sub-message for each.
									int fieldNumber16 = source.FieldNumber;
									do {
										System.Collections.Generic.List<ItemInfo> local18 = list16;
										// Each element is read inside its own sub-item token, so
										// the nested Read stops at that element's length boundary.
										SubItemToken token19 = ProtoReader.StartSubItem(source);
										ItemInfo local20 = Read(((ItemInfo)(null)), source);
										ProtoReader.EndSubItem(token19, source);
										local18.Add(local20);
									} while (source.TryReadFieldHeader(fieldNumber16));
								} else {
									if ((((MinerLog)(value)) == null)) {
										MinerLog local22 = new MinerLog();
										ProtoReader.NoteObject(local22, source);
										value = local22;
									}
									// Fields other than 1 to 6 are not dropped; they are stored as
									// extension data on the object.
									source.AppendExtensionData(((MinerLog)(value)));
								}
							}
						}
					}
				}
			}
		}
		// An empty message, or one that ends before any field, still returns a new registered
		// instance, so this method does not return null.
		if ((((MinerLog)(value)) == null)) {
			MinerLog local24 = new MinerLog();
			ProtoReader.NoteObject(local24, source);
			value = local24;
		}
		return ((MinerLog)(value));
	}
	/// <summary>
	/// NCAvatarReceivedInform has no known fields, so apart from the exact-type check only its
	/// extension data is written.
	/// </summary>
	private static void Write(NCAvatarReceivedInform value, ProtoWriter dest) {
		
		NCAvatarReceivedInform actualValue = ((NCAvatarReceivedInform)(value));
		
		if ((((NCAvatarReceivedInform)(actualValue)).GetType() != typeof(NCAvatarReceivedInform))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NCAvatarReceivedInform), ((NCAvatarReceivedInform)(actualValue)).GetType());
		}
		ProtoWriter.AppendExtensionData(((NCAvatarReceivedInform)(actualValue)), dest);
	}
	/// <summary>
	/// Every field read is unknown to this type and is kept as extension data; with no fields at
	/// all the result is a new, empty instance.
	/// </summary>
	private static NCAvatarReceivedInform Read(NCAvatarReceivedInform value, ProtoReader source) {
		int num;
		while (((num = source.ReadFieldHeader()) > 0)) {
			if ((((NCAvatarReceivedInform)(value)) == null)) {
				NCAvatarReceivedInform local1 = new NCAvatarReceivedInform();
				ProtoReader.NoteObject(local1, source);
				value = local1;
			}
			source.AppendExtensionData(((NCAvatarReceivedInform)(value)));
		}
		if ((((NCAvatarReceivedInform)(value)) == null)) {
			NCAvatarReceivedInform local3 = new NCAvatarReceivedInform();
			ProtoReader.NoteObject(local3, source);
			value = local3;
		}
		return ((NCAvatarReceivedInform)(value));
	}
	/// <summary>
	/// Serializes NCRegistAvatarNodeResult's single flag as field 1, and only when it is true.
	/// </summary>
	private static void Write(NCRegistAvatarNodeResult value, ProtoWriter dest) {
		
		NCRegistAvatarNodeResult actualValue = ((NCRegistAvatarNodeResult)(value));
		
		if ((((NCRegistAvatarNodeResult)(actualValue)).GetType() != typeof(NCRegistAvatarNodeResult))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NCRegistAvatarNodeResult), ((NCRegistAvatarNodeResult)(actualValue)).GetType());
		}
		bool flag2 = ((NCRegistAvatarNodeResult)(actualValue)).bSuccess;
		if ((flag2 == true)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag2, dest);
		}
		ProtoWriter.AppendExtensionData(((NCRegistAvatarNodeResult)(actualValue)), dest);
	}
	/// <summary>
	/// Reads bSuccess from field 1; if the field is absent the object keeps its own default for the
	/// flag.
	/// </summary>
	private static NCRegistAvatarNodeResult Read(NCRegistAvatarNodeResult value, ProtoReader source) {
		int num;
		while (((num = source.ReadFieldHeader()) > 0)) {
			if ((num == 1)) {
				if ((((NCRegistAvatarNodeResult)(value)) == null)) {
					NCRegistAvatarNodeResult local1 = new NCRegistAvatarNodeResult();
					ProtoReader.NoteObject(local1, source);
					value = local1;
				}
				((NCRegistAvatarNodeResult)(value)).bSuccess = source.ReadBoolean();
			} else {
				if ((((NCRegistAvatarNodeResult)(value)) == null)) {
					NCRegistAvatarNodeResult local3 = new NCRegistAvatarNodeResult();
					ProtoReader.NoteObject(local3, source);
					value = local3;
				}
				source.AppendExtensionData(((NCRegistAvatarNodeResult)(value)));
			}
		}
		if ((((NCRegistAvatarNodeResult)(value)) == null)) {
			NCRegistAvatarNodeResult local5 = new NCRegistAvatarNodeResult();
			ProtoReader.NoteObject(local5, source);
			value = local5;
		}
		return ((NCRegistAvatarNodeResult)(value));
	}
	/// <summary>
	/// Serializes NGAddPropToBagInform; unlike most writers here, avatarID is written even when it
	/// is 0.
	/// </summary>
	private static void Write(NGAddPropToBagInform value, ProtoWriter dest) {
		
		NGAddPropToBagInform actualValue = ((NGAddPropToBagInform)(value));
		
		if ((((NGAddPropToBagInform)(actualValue)).GetType() != typeof(NGAddPropToBagInform))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NGAddPropToBagInform), ((NGAddPropToBagInform)(actualValue)).GetType());
		}
		long num2 = ((NGAddPropToBagInform)(actualValue)).avatarID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		System.Collections.Generic.List<int> list3 = ((NGAddPropToBagInform)(actualValue)).contentID;
		if ((list3 != null)) {
			// Each contentID element gets its own field-2 header (unpacked form); for example, [5,
			// 7] becomes header 2, 5, header 2, 7.
			System.Collections.Generic.List<int>.Enumerator enumerator3 = list3.GetEnumerator();
	while (enumerator3.MoveNext()) {
		int item3 = ((int)(enumerator3.Current));
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(item3, dest);
	}
		}
		System.Collections.Generic.List<int> list4 = ((NGAddPropToBagInform)(actualValue)).contentNum;
		if ((list4 != null)) {
			// contentNum is encoded in the same unpacked way under field 3, as a list separate
			// from contentID.
			System.Collections.Generic.List<int>.Enumerator enumerator4 = list4.GetEnumerator();
	while (enumerator4.MoveNext()) {
		int item4 = ((int)(enumerator4.Current));
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(item4, dest);
	}
		}
		NGAddPropToBagInform.EType value5 = ((NGAddPropToBagInform)(actualValue)).eType;
		// Type1 is treated as the default and left off the wire; the reader only sets eType when
		// field 4 is present.
		if ((value5 != NGAddPropToBagInform.EType.Type1)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			if (value5 == NGAddPropToBagInform.EType.Type1) {
				ProtoWriter.WriteInt32(1, dest);
			} else if (value5 == NGAddPropToBagInform.EType.Type2) {
				ProtoWriter.WriteInt32(2, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, value5);
			}
		}
		ProtoWriter.AppendExtensionData(((NGAddPropToBagInform)(actualValue)), dest);
	}
	/// <summary>
	/// Reads NGAddPropToBagInform, accepting both encodings for the repeated integer fields.
	/// </summary>
	private static NGAddPropToBagInform Read(NGAddPropToBagInform value, ProtoReader source) {
		int num;
		while (((num = source.ReadFieldHeader()) > 0)) {
			if ((num == 1)) {
				if ((((NGAddPropToBagInform)(value)) == null)) {
					NGAddPropToBagInform local1 = new NGAddPropToBagInform();
					ProtoReader.NoteObject(local1, source);
					value = local1;
				}
				((NGAddPropToBagInform)(value)).avatarID = source.ReadInt64();
			} else {
				if ((num == 2)) {
					if ((((NGAddPropToBagInform)(value)) == null)) {
						NGAddPropToBagInform local3 = new NGAddPropToBagInform();
						ProtoReader.NoteObject(local3, source);
						value = local3;
					}
					System.Collections.Generic.List<int> list5 = ((NGAddPropToBagInform)(value)).contentID;
					if ((list5 == null)) {
						list5 = new System.Collections.Generic.List<int>();
					}
					// A non-String wire type means unpacked values, read one per repeated field-2
					// header; WireType.String means a packed, length-delimited block of varints.
					if ((source.WireType != WireType.String)) {
						int fieldNumber6 = source.FieldNumber;
						do {
							list5.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fieldNumber6));
					} else {
						SubItemToken token6 = ProtoReader.StartSubItem(source);
	// In the packed form, values are read until the sub-item's length is used up, and EndSubItem
	// then checks that the boundary was reached.
	while (ProtoReader.HasSubValue(WireType.Variant, source)) {
		list5.Add(source.ReadInt32());
	}
						ProtoReader.EndSubItem(token6, source);
					}
				} else {
					if ((num == 3)) {
						if ((((NGAddPropToBagInform)(value)) == null)) {
							NGAddPropToBagInform local11 = new NGAddPropToBagInform();
							ProtoReader.NoteObject(local11, source);
							value = local11;
						}
						System.Collections.Generic.List<int> list13 = ((NGAddPropToBagInform)(value)).contentNum;
						if ((list13 == null)) {
							list13 = new System.Collections.Generic.List<int>();
						}
						// Field 3 follows the same packed-or-unpacked choice as field 2.
						if ((source.WireType != WireType.String)) {
							int fieldNumber14 = source.FieldNumber;
							do {
								list13.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber14));
						} else {
							SubItemToken token14 = ProtoReader.StartSubItem(source);
	while (ProtoReader.HasSubValue(WireType.Variant, source)) {
		list13.Add(source.ReadInt32());
	}
							ProtoReader.EndSubItem(token14, source);
						}
					} else {
						if ((num == 4)) {
							if ((((NGAddPropToBagInform)(value)) == null)) {
								NGAddPropToBagInform local19 = new NGAddPropToBagInform();
								ProtoReader.NoteObject(local19, source);
								value = local19;
							}
							NGAddPropToBagInform local21 = ((NGAddPropToBagInform)(value));
							// Field 4 carries the EType token, where 1 means Type1 and 2 means
							// Type2; any other token throws rather than leaving eType unchanged.
							int token22 = source.ReadInt32();
							
							if (token22 == 1) {
								((NGAddPropToBagInform)(local21)).eType = NGAddPropToBagInform.EType.Type1;
							} else if (token22 == 2) {
								((NGAddPropToBagInform)(local21)).eType = NGAddPropToBagInform.EType.Type2;
							} else {
								source.ThrowEnumException(typeof(NGAddPropToBagInform.EType), token22);
							}
						} else {
							if ((((NGAddPropToBagInform)(value)) == null)) {
								NGAddPropToBagInform local23 = new NGAddPropToBagInform();
								ProtoReader.NoteObject(local23, source);
								value = local23;
							}
							source.AppendExtensionData(((NGAddPropToBagInform)(value)));
						}
					}
				}
			}
		}
		if ((((NGAddPropToBagInform)(value)) == null)) {
			NGAddPropToBagInform local25 = new NGAddPropToBagInform();
			ProtoReader.NoteObject(local25, source);
			value = local25;
		}
		return ((NGAddPropToBagInform)(value));
	}
	/// <summary>
	/// Standalone encoder for NGAddPropToBagInform.EType as field 1; unlike the message writer,
	/// this one also writes Type1 explicitly as 1.
	/// </summary>
	private static void Write(NGAddPropToBagInform.EType value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == NGAddPropToBagInform.EType.Type1) {
			ProtoWriter.WriteInt32(1, dest);
		} else if (value == NGAddPropToBagInform.EType.Type2) {
			ProtoWriter.WriteInt32(2, dest);
		} else {
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// Decodes the standalone EType; token 0 is not a member on the wire and throws.
	/// </summary>
	private static NGAddPropToBagInform.EType Read(NGAddPropToBagInform.EType value, ProtoReader source) {
		
		NGAddPropToBagInform.EType result = default(NGAddPropToBagInform.EType);
		
		int token = source.ReadInt32();
		
		if (token == 1) {
			result = NGAddPropToBagInform.EType.Type1;
		} else if (token == 2) {
			result = NGAddPropToBagInform.EType.Type2;
		} else {
			source.ThrowEnumException(typeof(NGAddPropToBagInform.EType), token);
		}
		return result;
	}
	/// <summary>
	/// Serializes NGAvatarCombatStateInform; both avatarID and combatState are always written, zero
	/// included, so the reader always receives both fields from this writer.
	/// </summary>
	private static void Write(NGAvatarCombatStateInform value, ProtoWriter dest) {
		
		NGAvatarCombatStateInform actualValue = ((NGAvatarCombatStateInform)(value));
		
		if ((((NGAvatarCombatStateInform)(actualValue)).GetType() != typeof(NGAvatarCombatStateInform))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NGAvatarCombatStateInform), ((NGAvatarCombatStateInform)(actualValue)).GetType());
		}
		long num2 = ((NGAvatarCombatStateInform)(actualValue)).avatarID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		// combatState is a plain int on the wire with no enum validation, so any integer value
		// passes through unchanged.
		int num4 = ((NGAvatarCombatStateInform)(actualValue)).combatState;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		ProtoWriter.AppendExtensionData(((NGAvatarCombatStateInform)(actualValue)), dest);
	}
	/// <summary>
	/// Reads avatarID from field 1 and combatState from field 2, and sends anything else to
	/// extension data.
	/// </summary>
	private static NGAvatarCombatStateInform Read(NGAvatarCombatStateInform value, ProtoReader source) {
		int num;
		while (((num = source.ReadFieldHeader()) > 0)) {
			if ((num == 1)) {
				if ((((NGAvatarCombatStateInform)(value)) == null)) {
					NGAvatarCombatStateInform local1 = new NGAvatarCombatStateInform();
					ProtoReader.NoteObject(local1, source);
					value = local1;
				}
				((NGAvatarCombatStateInform)(value)).avatarID = source.ReadInt64();
			} else {
				if ((num == 2)) {
					if ((((NGAvatarCombatStateInform)(value)) == null)) {
						NGAvatarCombatStateInform local3 = new NGAvatarCombatStateInform();
						ProtoReader.NoteObject(local3, source);
						value = local3;
					}
					((NGAvatarCombatStateInform)(value)).combatState = source.ReadInt32();
				} else {
					if ((((NGAvatarCombatStateInform)(value)) == null)) {
						NGAvatarCombatStateInform local5 = new NGAvatarCombatStateInform();
						ProtoReader.NoteObject(local5, source);
						value = local5;
					}
					source.AppendExtensionData(((NGAvatarCombatStateInform)(value)));
				}
			}
		}
		if ((((NGAvatarCombatStateInform)(value)) == null)) {
			NGAvatarCombatStateInform local7 = new NGAvatarCombatStateInform();
			ProtoReader.NoteObject(local7, source);
			value = local7;
		}
		return ((NGAvatarCombatStateInform)(value));
	}
	/// <summary>
	/// Serializes NGPvpResultInform, omitting zero IDs and an empty or null otherName but always
	/// writing eType.
	/// </summary>
	private static void Write(NGPvpResultInform value, ProtoWriter dest) {
		
		NGPvpResultInform actualValue = ((NGPvpResultInform)(value));
		
		if ((((NGPvpResultInform)(actualValue)).GetType() != typeof(NGPvpResultInform))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NGPvpResultInform), ((NGPvpResultInform)(actualValue)).GetType());
		}
		long num2 = ((NGPvpResultInform)(actualValue)).attackerID;
		// attackerID and targetID are skipped when they are 0, so an ID of 0 cannot be told apart
		// from an absent one.
		if ((num2 != 0)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = ((NGPvpResultInform)(actualValue)).targetID;
		if ((num3 != 0)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
		NGPvpResultInform.EType value4 = ((NGPvpResultInform)(actualValue)).eType;
		// eType has no default-skip, so field 3 is present in every message this writer produces,
		// with 1, 2 or 3 as its value.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		if (value4 == NGPvpResultInform.EType.eRESULTE_NONE) {
			ProtoWriter.WriteInt32(1, dest);
		} else if (value4 == NGPvpResultInform.EType.eRESULT_WIN) {
			ProtoWriter.WriteInt32(2, dest);
		} else if (value4 == NGPvpResultInform.EType.eRESULT_LOSE) {
			ProtoWriter.WriteInt32(3, dest);
		} else {
			// An eType value outside the three mapped members throws instead of being written.
			ProtoWriter.ThrowEnumException(dest, value4);
		}
		string str5 = ((NGPvpResultInform)(actualValue)).otherName;
		if ((str5 != null)) {
			if ((str5 != "")) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(str5, dest);
			}
		}
		ProtoWriter.AppendExtensionData(((NGPvpResultInform)(actualValue)), dest);
	}
	/// <summary>
	/// Reads NGPvpResultInform; fields 1 to 4 mirror the writer above, and a missing field leaves
	/// the object's own value in place.
	/// </summary>
	private static NGPvpResultInform Read(NGPvpResultInform value, ProtoReader source) {
		int num;
		while (((num = source.ReadFieldHeader()) > 0)) {
			if ((num == 1)) {
				if ((((NGPvpResultInform)(value)) == null)) {
					NGPvpResultInform local1 = new NGPvpResultInform();
					ProtoReader.NoteObject(local1, source);
					value = local1;
				}
				((NGPvpResultInform)(value)).attackerID = source.ReadInt64();
			} else {
				if ((num == 2)) {
					if ((((NGPvpResultInform)(value)) == null)) {
						NGPvpResultInform local3 = new NGPvpResultInform();
						ProtoReader.NoteObject(local3, source);
						value = local3;
					}
					((NGPvpResultInform)(value)).targetID = source.ReadInt64();
				} else {
					if ((num == 3)) {
						if ((((NGPvpResultInform)(value)) == null)) {
							NGPvpResultInform local5 = new NGPvpResultInform();
							ProtoReader.NoteObject(local5, source);
							value = local5;
						}
						NGPvpResultInform local7 = ((NGPvpResultInform)(value));
						// The eType token must be 1, 2 or 3; for example, 0 or 4 throws instead of
						// assigning a default.
						int token8 = source.ReadInt32();
						
						if (token8 == 1) {
							((NGPvpResultInform)(local7)).eType = NGPvpResultInform.EType.eRESULTE_NONE;
						} else if (token8 == 2) {
							((NGPvpResultInform)(local7)).eType = NGPvpResultInform.EType.eRESULT_WIN;
						} else if (token8 == 3) {
							((NGPvpResultInform)(local7)).eType = NGPvpResultInform.EType.eRESULT_LOSE;
						} else {
							source.ThrowEnumException(typeof(NGPvpResultInform.EType), token8);
						}
					} else {
						if ((num == 4)) {
							if ((((NGPvpResultInform)(value)) == null)) {
								NGPvpResultInform local9 = new NGPvpResultInform();
								ProtoReader.NoteObject(local9, source);
								value = local9;
							}
							NGPvpResultInform local11 = ((NGPvpResultInform)(value));
							string local12 = source.ReadString();
							// As in MinerLog, a null string read from field 4 does not overwrite
							// otherName.
							if ((local12 != null)) {
								((NGPvpResultInform)(local11)).otherName = local12;
							}
						} else {
							if ((((NGPvpResultInform)(value)) == null)) {
								NGPvpResultInform local13 = new NGPvpResultInform();
								ProtoReader.NoteObject(local13, source);
								value = local13;
							}
							source.AppendExtensionData(((NGPvpResultInform)(value)));
						}
					}
				}
			}
		}
		// A message with no fields still produces a new, registered NGPvpResultInform instead of
		// null.
		if ((((NGPvpResultInform)(value)) == null)) {
			NGPvpResultInform local15 = new NGPvpResultInform();
			ProtoReader.NoteObject(local15, source);
			value = local15;
		}
		return ((NGPvpResultInform)(value));
	}
}
