/*
 * Holds one required focusID in field 1 for protobuf-net, plus the usual extension store for
 * unrecognized fields.
 */
using System;
using ProtoBuf;

// common
// 客户端请求学习
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGGildStudyFocusRequest")]
	public class CGGildStudyFocusRequest : IExtensible
	{
		private int _focusID;
		/// <summary>
		/// Written on every serialization, including when focusID is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="focusID", DataFormat = DataFormat.TwosComplement)]
		public int focusID
		{
			get { return this._focusID; }
			set { this._focusID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
