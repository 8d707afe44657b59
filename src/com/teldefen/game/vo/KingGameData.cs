/*
 * A protobuf-net message used as the element type of GCKingGameResult.lData, holding an avatar
 * identifier, name and content id, a rank and a bOut flag. All five members are optional with
 * DefaultValue attributes, so zero, the empty string and false are left off the wire and come back
 * as those same values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo
{
  [global::ProtoBuf.ProtoContract(Name = @"KingGameData")]
  [Serializable]
	public partial class KingGameData : global::ProtoBuf.IExtensible
  {
    private long _avatarID;
    /// <summary>
    /// Set to "" to match DefaultValue(""), so an empty or missing name deserializes as "" rather
    /// than null.
    /// </summary>
    private string _avatarName = "";
    private int _avatarContentID;
    private int _iRank;
    private bool _bOut;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long avatarID
    {
			get { return _avatarID; }
			set { _avatarID = value; }
		}
		
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string avatarName
    {
			get { return _avatarName; }
			set { _avatarName = value; }
		}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int avatarContentID
    {
			get { return _avatarContentID; }
			set { _avatarContentID = value; }
		}

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iRank
    {
			get { return _iRank; }
			set { _iRank = value; }
		}

    /// <summary>
    /// A bool sent as a varint 0 or 1; false is omitted, and true goes out as 0x28 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool bOut
    {
			get { return _bOut; }
			set { _bOut = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
