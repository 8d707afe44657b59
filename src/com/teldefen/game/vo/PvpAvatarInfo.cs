/*
 * Protobuf-net message with five required fields (a long ID, three ints and a string) followed by
 * five optional ints. The optional ints use DefaultValue 0, so a zero is not written and a missing
 * field reads back as 0. A receiver therefore cannot tell "unset" from 0 for fields 6 to 10.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PvpAvatarInfo")]
	public class PvpAvatarInfo : ProtoBuf.IExtensible
	{
		public PvpAvatarInfo() {}
		/// <summary>
		/// Required long, always written. As a varint under TwosComplement, a negative value costs
		/// ten bytes.
		/// </summary>
		private long _avatarID;
		[ProtoMember(1, IsRequired = true, Name="avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}
		private int _avatarContentID;
		[ProtoMember(2, IsRequired = true, Name="avatarContentID", DataFormat = DataFormat.TwosComplement)]
		public int avatarContentID
		{
			get { return _avatarContentID; }
			set { _avatarContentID = value; }
		}
		/// <summary>
		/// Required, so it goes out even as 0, unlike the optional fields after field 5.
		/// </summary>
		private int _avatarMaxHp;
		[ProtoMember(3, IsRequired = true, Name="avatarMaxHp", DataFormat = DataFormat.TwosComplement)]
		public int avatarMaxHp
		{
			get { return _avatarMaxHp; }
			set { _avatarMaxHp = value; }
		}
		/// <summary>
		/// Required string field 4, encoded as length-prefixed UTF-8.
		/// </summary>
		private string _avatarName;
		[ProtoMember(4, IsRequired = true, Name="avatarName", DataFormat = DataFormat.Default)]
		public string avatarName
		{
			get { return _avatarName; }
			set { _avatarName = value; }
		}
		private int _avatarLevel;
		[ProtoMember(5, IsRequired = true, Name="avatarLevel", DataFormat = DataFormat.TwosComplement)]
		public int avatarLevel
		{
			get { return _avatarLevel; }
			set { _avatarLevel = value; }
		}
		/// <summary>
		/// Optional field 6. For example, an avatarSuitID1 of 0 writes nothing, and a reader
		/// lacking field 6 keeps the backing field's initial 0.
		/// </summary>
		private int _avatarSuitID1;
		[ProtoMember(6, IsRequired = false, Name="avatarSuitID1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarSuitID1
		{
			get { return _avatarSuitID1; }
			set { _avatarSuitID1 = value; }
		}
		private int _avatarSuitID2;
		[ProtoMember(7, IsRequired = false, Name="avatarSuitID2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarSuitID2
		{
			get { return _avatarSuitID2; }
			set { _avatarSuitID2 = value; }
		}
		private int _avatarSuitID3;
		[ProtoMember(8, IsRequired = false, Name="avatarSuitID3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarSuitID3
		{
			get { return _avatarSuitID3; }
			set { _avatarSuitID3 = value; }
		}
		/// <summary>
		/// Field 9 is declared between the suit IDs and avatarSuitLevel1. Field numbers, not
		/// declaration order, identify members on the wire.
		/// </summary>
		private int _avatarHornor;
		[ProtoMember(9, IsRequired = false, Name="avatarHornor", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarHornor
		{
			get { return _avatarHornor; }
			set { _avatarHornor = value; }
		}
		/// <summary>
		/// Field 10 follows the same rule as 6 to 9: 0 is omitted and a missing field reads as 0.
		/// </summary>
		private int _avatarSuitLevel1;
		[ProtoMember(10, IsRequired = false, Name="avatarSuitLevel1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarSuitLevel1
		{
			get { return _avatarSuitLevel1; }
			set { _avatarSuitLevel1 = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
