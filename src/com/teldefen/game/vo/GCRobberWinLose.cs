/*
 * A protobuf-net message with three optional integer counts: winNum, loseNum and honorNum. Each is
 * skipped when 0 and read back as 0 when missing, so sending a winNum of 2 with the others at 0
 * produces only 0x08 0x02.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo
{
  [global::ProtoBuf.ProtoContract(Name = @"GCRobberWinLose")]
  [Serializable]
	public partial class GCRobberWinLose : global::ProtoBuf.IExtensible
  {
    private int _winNum;
    private int _loseNum;
    private int _honorNum;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int winNum
    {
			get { return _winNum; }
			set { _winNum = value; }
		}
		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int loseNum
    {
			get { return _loseNum; }
			set { _loseNum = value; }
		}

    /// <summary>
    /// honorNum goes out as field 3 under tag 0x18, and the setter stores values as given with no
    /// range check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"honorNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int honorNum
    {
			get { return _honorNum; }
			set { _honorNum = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
