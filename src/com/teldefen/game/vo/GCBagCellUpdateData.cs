/*
 * Protobuf-net message carrying an optional iTotalCellNum and a repeated list of nested GCCell
 * entries. Each GCCell holds a required iPosition and optional iItemID, iContentID and iCount.
 * Optional members equal to their DefaultValue are not written, and on read an absent tag leaves
 * the field at its initializer, so initializers and attributes must stay in step. The list is
 * exposed only through a getter, and protobuf-net fills that pre-built list in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCBagCellUpdateData")]
	public class GCBagCellUpdateData : IExtensible
	{
		public GCBagCellUpdateData()
		{
		}
		
		/// <summary>
		/// Omitted from the wire when 0, so a sent 0 and an absent value both read back as 0.
		/// </summary>
		private int _iTotalCellNum;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iTotalCellNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iTotalCellNum
		{
			get { return _iTotalCellNum; }
			set { _iTotalCellNum = value; }
		}
		/// <summary>
		/// Readonly and created up front, so cells is never null. An empty list writes nothing
		/// under tag 2, and deserialization appends each GCCell it reads to this same list, in wire
		/// order.
		/// </summary>
		private readonly List<GCBagCellUpdateData.GCCell> _cells = new List<GCBagCellUpdateData.GCCell>();
		[global::ProtoBuf.ProtoMember(2, Name="cells", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GCBagCellUpdateData.GCCell> cells
		{
			get { return _cells; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		
		/// <summary>
		/// One entry of the cells list. Its own extension object keeps undeclared tags for that
		/// entry alone.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCCell")]
		public class GCCell : IExtensible
		{
			public GCCell()
			{
			}
			
			private int _iPosition;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="iPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int iPosition
			{
				get { return _iPosition; }
				set { _iPosition = value; }
			}
			/// <summary>
			/// Unlike the int members, iItemID is a long, so it can carry values beyond the 32-bit
			/// range. Its omitted default is 0.
			/// </summary>
			private long _iItemID;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(long))]
			public long iItemID
			{
				get { return _iItemID; }
				set { _iItemID = value; }
			}
			private int _iContentID;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int iContentID
			{
				get { return _iContentID; }
				set { _iContentID = value; }
			}
			/// <summary>
			/// The default is 1, not 0: a cell with iCount 1 sends no tag 4, while an explicit 0 is
			/// still written.
			/// </summary>
			private int _iCount = 1;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(1)]
			public int iCount
			{
				get { return _iCount; }
				set { _iCount = value; }
			}
  private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}

}
