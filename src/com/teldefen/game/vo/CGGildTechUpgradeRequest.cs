/*
 * A protobuf-net message pairing a required tech ID with an optional EType that picks Money or
 * Gold, the nested enum travelling as its numeric Value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 客户端请求升级公会科技
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGGildTechUpgradeRequest")]
	public class CGGildTechUpgradeRequest : IExtensible
	{
		private int _iTechID;
		[ProtoMember(1, IsRequired = true, Name="iTechID", DataFormat = DataFormat.TwosComplement)]
		public int iTechID
		{
			get { return this._iTechID; }
			set { this._iTechID = value; }
		}
		/// <summary>
		/// Initializer and DefaultValue both say Money, so Money is left off the wire and a missing
		/// field 2 decodes as Money; change both together or the read-back value shifts.
		/// </summary>
		private CGGildTechUpgradeRequest.EType _eType = CGGildTechUpgradeRequest.EType.Money;
		[ProtoMember(2, IsRequired = false, Name="eType", DataFormat = DataFormat.TwosComplement), DefaultValue(CGGildTechUpgradeRequest.EType.Money)]
		public CGGildTechUpgradeRequest.EType eType
		{
			get { return this._eType; }
			set { this._eType = value; }
		}

		/// <summary>
		/// Members start at 1 and peers match on these numbers, so renumbering breaks
		/// compatibility.
		/// </summary>
		[ProtoContract(Name="EType")]
		public enum EType
		{
			
			[ProtoEnum(Name="Money", Value=1)]
			Money = 1,
			
			[ProtoEnum(Name="Gold", Value=2)]
			Gold = 2,
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
