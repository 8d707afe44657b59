/*
 * Protobuf-net message with a required flag bOK at tag 1 and an optional iTotalCellNum at tag 2,
 * plus an extension store for undeclared tags.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCBagUnlockCellResultData")]
	public class GCBagUnlockCellResultData : IExtensible
	{
		public GCBagUnlockCellResultData()
		{
		}
		
		private bool _bOK;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="bOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bOK
		{
			get { return _bOK; }
			set { _bOK = value; }
		}
		/// <summary>
		/// Optional with default 0: a 0 is not written, and an absent tag 2 reads back as 0, so the
		/// receiver never sees the difference.
		/// </summary>
		private int _iTotalCellNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iTotalCellNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iTotalCellNum
		{
			get { return _iTotalCellNum; }
			set { _iTotalCellNum = value; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
