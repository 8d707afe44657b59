/*
 * Protobuf-net message returning one required outcome from the nested three-value enum, with an
 * extension slot for undeclared fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCRestorInBattleResult")]
	public class GCRestorInBattleResult : ProtoBuf.IExtensible
	{
		public GCRestorInBattleResult()
		{
		}
		
		/// <summary>
		/// A new instance holds 0, which names no member, so assign eResult before serialising.
		/// </summary>
		private GCRestorInBattleResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCRestorInBattleResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="NotEnoughMoney", Value=2)]
			NotEnoughMoney = 2,
			
			[ProtoEnum(Name="NotEnoughTime", Value=3)]
			NotEnoughTime = 3
		}
	
	}
	
}
