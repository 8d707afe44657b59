/*
 * A protobuf-net message whose single repeated field, lHistory, carries a list of GildOpHistory
 * entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

// common
// 服务器返回工资记录
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGildOpHistoryResult")]
	public class GCGildOpHistoryResult : IExtensible
	{
		/// <summary>
		/// Readonly list with no setter; protobuf-net fills it in place on decode, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<GildOpHistory> _lHistory = new List<GildOpHistory>();
		[ProtoMember(1, Name="lHistory", DataFormat = DataFormat.Default)]
		public List<GildOpHistory> lHistory
		{
			get { return this._lHistory; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
