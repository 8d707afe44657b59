/*
 * Protobuf-net message with two optional integer filters, as fields 1 and 2, and an extension
 * slot. It declares no explicit constructor, so the default parameterless one applies.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGTeamListRequest")]
	public class CGTeamListRequest : ProtoBuf.IExtensible
	{
		
		private int _subLevelType;
		/// <summary>
		/// Either filter left at 0 is omitted from the wire. For example, subLevelType 2 with
		/// targetLevelID 0 sends only field 1.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name="subLevelType", DataFormat = DataFormat.TwosComplement)]
		public int subLevelType
		{
			get { return this._subLevelType; }
			set { this._subLevelType = value; }
		}
		
		private int _targetLevelID;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="targetLevelID", DataFormat = DataFormat.TwosComplement)]
		public int targetLevelID
		{
			get { return this._targetLevelID; }
			set { this._targetLevelID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
