/*
 * Defines protobuf-net message contracts for astral operations: classes prefixed CG carry request
 * inputs such as positions, ids or a type choice, and classes prefixed GC carry outcomes as a
 * nested EResult code plus changed AstralItemInfo entries, point or split values. Every class maps
 * its properties to numbered ProtoMember tags, so those numbers, not the property names or
 * declaration order, are what the peer must agree on. Optional scalar fields are omitted from the
 * wire when they equal their DefaultValue, and the field initializer restores them on read. Each
 * class implements IExtensible so unknown tags survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace com.teldefen.game.vo
{
	/// <summary>
	/// The attributes apply to the class below even though a comment line separates them. The
	/// result carries a status code, a point value and zero or more astral entries.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralQuickDiamondResult")]

	//////////////// GCAstralQuickDiamondResult /////////////

	public class GCAstralQuickDiamondResult  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The initializer must stay equal to the DefaultValue attribute: a Success result is not
		/// written to the wire, and a reader gets Success back only from this initializer. If it
		/// were changed to Fail while the attribute kept Success, an omitted field would be read as
		/// Fail.
		/// </summary>
		private GCAstralQuickDiamondResult.EResult _eResult = GCAstralQuickDiamondResult.EResult.Success;
		
		private int _iPointValue = default(int);
		
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net fills this same
		/// instance on read, appending each repeated entry in wire order.
		/// </summary>
		private readonly System.Collections.Generic.List<AstralItemInfo> _astrals = new System.Collections.Generic.List<AstralItemInfo>();
		/// <summary>
		/// TwosComplement encodes the enum as a plain varint of its numeric value, so the ProtoEnum
		/// values below are what the peer actually sees.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralQuickDiamondResult.EResult.Success)]
		public GCAstralQuickDiamondResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		/// <summary>
		/// An iPointValue of 0 matches the default and is not sent, so a receiver cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"iPointValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}
		/// <summary>
		/// The repeated field has no DefaultValue; an empty list writes nothing and reads back as
		/// an empty list, never null.
		/// </summary>
		[ProtoMember(3, Name=@"astrals", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<AstralItemInfo> astrals
		{
			get { return _astrals; }
		}
		/// <summary>
		/// Values start at 1 and no member has 0, so the initializer above, not default(EResult),
		/// gives a valid starting code.
		/// </summary>
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"NotEnoughDiamond", Value=3)]
			NotEnoughDiamond = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"TempBagMustClear", Value=4)]
			TempBagMustClear = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"NoVipPrivilege", Value=5)]
			NoVipPrivilege = 5
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing set, then keeps fields
		/// whose tags this class does not declare.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation so the extension hook does not appear on the public
		/// surface; Extensible.GetExtensionObject creates the store lazily through the ref
		/// argument.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so an instance serializes to an empty payload and the message type alone
	/// is the request.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralQuickGoldRequest")]

	//////////////// CGAstralQuickGoldRequest /////////////

	public class CGAstralQuickGoldRequest  : ProtoBuf.IExtensible
	{
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the diamond result, this reply carries a single astral entry rather than a list.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralQuickGoldResult")]

	//////////////// GCAstralQuickGoldResult /////////////

	public class GCAstralQuickGoldResult  : ProtoBuf.IExtensible
	{
		
		private GCAstralQuickGoldResult.EResult _eResult = GCAstralQuickGoldResult.EResult.Success;
		
		private int _iPointValue = default(int);
		
		/// <summary>
		/// Null by default and matched by DefaultValue(null) below, so a reply without an astral
		/// writes no tag 3 and reads back as null.
		/// </summary>
		private AstralItemInfo _astral = default(AstralItemInfo);
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralQuickGoldResult.EResult.Success)]
		public GCAstralQuickGoldResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iPointValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"astral", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AstralItemInfo astral
		{
			get { return _astral; }
			set { _astral = value; }
		}
		/// <summary>
		/// This nested enum is its own type: value 4 means TempBagFull here but TempBagMustClear in
		/// the diamond result, so codes must not be cast between the two result classes.
		/// </summary>
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
			NotEnoughGold = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"TempBagFull", Value=4)]
			TempBagFull = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"NoVipPrivilege", Value=5)]
			NoVipPrivilege = 5
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries two integer astral references; either one left at 0 is not written and reads back as
	/// 0.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralUpgradeRequest")]

	//////////////// CGAstralUpgradeRequest /////////////

	public class CGAstralUpgradeRequest  : ProtoBuf.IExtensible
	{
		
		private int _iInitiativeAstral = default(int);
		
		private int _iPassiveAstral = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"iInitiativeAstral", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iInitiativeAstral
		{
			get { return _iInitiativeAstral; }
			set { _iInitiativeAstral = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iPassiveAstral", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iPassiveAstral
		{
			get { return _iPassiveAstral; }
			set { _iPassiveAstral = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="GCAstralUpgradeResult")]

	//////////////// GCAstralUpgradeResult /////////////

	public class GCAstralUpgradeResult  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// As in the other results, Success is omitted on the wire and recovered from this
		/// initializer.
		/// </summary>
		private GCAstralUpgradeResult.EResult _eResult = GCAstralUpgradeResult.EResult.Success;
		
		/// <summary>
		/// Read-only list filled in place on deserialization; only its contents change.
		/// </summary>
		private readonly System.Collections.Generic.List<AstralItemInfo> _updateAstrals = new System.Collections.Generic.List<AstralItemInfo>();
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralUpgradeResult.EResult.Success)]
		public GCAstralUpgradeResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, Name=@"updateAstrals", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<AstralItemInfo> updateAstrals
		{
			get { return _updateAstrals; }
		}
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			/// <summary>
			/// The third code applies only to the first of the two astrals named in the request.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"InitiativeAstralCanNotUpgrade", Value=3)]
			InitiativeAstralCanNotUpgrade = 3
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Uses the shared EOTUpgradeType instead of a nested enum, so this request and its result use
	/// the same type.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralOTUpgradeRequest")]

	//////////////// CGAstralOTUpgradeRequest /////////////

	public class CGAstralOTUpgradeRequest  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// TempBag is both the initializer and the DefaultValue, so a request choosing TempBag
		/// sends an empty payload.
		/// </summary>
		private EOTUpgradeType _eOTUpgradeType = EOTUpgradeType.TempBag;
		[ProtoMember(1, IsRequired = false, Name=@"eOTUpgradeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(EOTUpgradeType.TempBag)]
		public EOTUpgradeType eOTUpgradeType
		{
			get { return _eOTUpgradeType; }
			set { _eOTUpgradeType = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="GCAstralOTUpgradeResult")]

	//////////////// GCAstralOTUpgradeResult /////////////

	public class GCAstralOTUpgradeResult  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Echoes the same enum as the request; TempBag is omitted and restored from this
		/// initializer, as in the request.
		/// </summary>
		private EOTUpgradeType _eOTUpgradeType = EOTUpgradeType.TempBag;
		
		/// <summary>
		/// Null when there is no astral to report; with DefaultValue(null) nothing is written for
		/// tag 2 in that case.
		/// </summary>
		private AstralItemInfo _bestAstral = default(AstralItemInfo);

		[ProtoMember(1, IsRequired = false, Name=@"eOTUpgradeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(EOTUpgradeType.TempBag)]
		public EOTUpgradeType eOTUpgradeType
		{
			get { return _eOTUpgradeType; }
			set { _eOTUpgradeType = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"bestAstral", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AstralItemInfo bestAstral
		{
			get { return _bestAstral; }
			set { _bestAstral = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tag 1 is the bag position and tag 2 the equip position; the unequip request below uses the
	/// opposite tag order, so copying members between the two must keep each class's own numbers.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralEquipRequest")]

	//////////////// CGAstralEquipRequest /////////////

	public class CGAstralEquipRequest  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// A position of 0 is the default and is not sent, so 0 and an absent field read the same
		/// on the other side.
		/// </summary>
		private int _iBagPosition = default(int);
		
		private int _iEquipPosition = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"iBagPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iBagPosition
		{
			get { return _iBagPosition; }
			set { _iBagPosition = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iEquipPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iEquipPosition
		{
			get { return _iEquipPosition; }
			set { _iEquipPosition = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="GCAstralEquipResult")]

	//////////////// GCAstralEquipResult /////////////

	public class GCAstralEquipResult  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Success is omitted on the wire and recovered from this initializer.
		/// </summary>
		private GCAstralEquipResult.EResult _eResult = GCAstralEquipResult.EResult.Success;
		
		/// <summary>
		/// Changed entries are appended to this read-only instance on deserialization.
		/// </summary>
		private readonly System.Collections.Generic.List<AstralItemInfo> _updateAstrals = new System.Collections.Generic.List<AstralItemInfo>();

		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralEquipResult.EResult.Success)]
		public GCAstralEquipResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, Name=@"updateAstrals", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<AstralItemInfo> updateAstrals
		{
			get { return _updateAstrals; }
		}
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"CanNotEquip", Value=3)]
			CanNotEquip = 3,
			/// <summary>
			/// A separate failure code from CanNotEquip, carried as wire value 4.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"RepeatAstralProp", Value=4)]
			RepeatAstralProp = 4
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Here tag 1 is the equip position and tag 2 the bag position, the reverse of the equip
	/// request.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralUnequipRequest")]

	//////////////// CGAstralUnequipRequest /////////////

	public class CGAstralUnequipRequest  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Default 0 matches the DefaultValue attribute, so 0 is not written.
		/// </summary>
		private int _iEquipPosition = default(int);
		
		private int _iBagPosition = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"iEquipPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iEquipPosition
		{
			get { return _iEquipPosition; }
			set { _iEquipPosition = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iBagPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iBagPosition
		{
			get { return _iBagPosition; }
			set { _iBagPosition = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only Success and Fail are defined; any other number read from the wire is outside this enum.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralUnequipResult")]

	//////////////// GCAstralUnequipResult /////////////

	public class GCAstralUnequipResult  : ProtoBuf.IExtensible
	{
		
		private GCAstralUnequipResult.EResult _eResult = GCAstralUnequipResult.EResult.Success;
		
		/// <summary>
		/// Read-only list; protobuf-net appends into it rather than replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<AstralItemInfo> _updateAstrals = new System.Collections.Generic.List<AstralItemInfo>();

		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralUnequipResult.EResult.Success)]
		public GCAstralUnequipResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, Name=@"updateAstrals", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<AstralItemInfo> updateAstrals
		{
			get { return _updateAstrals; }
		}
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Both positions default to 0 and are skipped on write when 0.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralMoveRequest")]

	//////////////// CGAstralMoveRequest /////////////

	public class CGAstralMoveRequest  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1 is the source position and tag 2 the destination.
		/// </summary>
		private int _iFromPosition = default(int);
		
		private int _iToPosition = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"iFromPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iFromPosition
		{
			get { return _iFromPosition; }
			set { _iFromPosition = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iToPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iToPosition
		{
			get { return _iToPosition; }
			set { _iToPosition = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same shape as the unequip result: a two-value status and a read-only list of changed
	/// entries.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralMoveResult")]

	//////////////// GCAstralMoveResult /////////////

	public class GCAstralMoveResult  : ProtoBuf.IExtensible
	{
		
		private GCAstralMoveResult.EResult _eResult = GCAstralMoveResult.EResult.Success;
		
		private readonly System.Collections.Generic.List<AstralItemInfo> _updateAstrals = new System.Collections.Generic.List<AstralItemInfo>();

		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralMoveResult.EResult.Success)]
		public GCAstralMoveResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, Name=@"updateAstrals", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<AstralItemInfo> updateAstrals
		{
			get { return _updateAstrals; }
		}
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a single temp-bag index; index 0 writes an empty payload.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralPickupRequest")]

	//////////////// CGAstralPickupRequest /////////////

	public class CGAstralPickupRequest  : ProtoBuf.IExtensible
	{
		
		private int _iTempBagPosition = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"iTempBagPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iTempBagPosition
		{
			get { return _iTempBagPosition; }
			set { _iTempBagPosition = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="GCAstralPickupResult")]

	//////////////// GCAstralPickupResult /////////////

	public class GCAstralPickupResult  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Success is omitted on the wire and recovered from this initializer.
		/// </summary>
		private GCAstralPickupResult.EResult _eResult = GCAstralPickupResult.EResult.Success;
		
		private readonly System.Collections.Generic.List<AstralItemInfo> _updateAstrals = new System.Collections.Generic.List<AstralItemInfo>();
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralPickupResult.EResult.Success)]
		public GCAstralPickupResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, Name=@"updateAstrals", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<AstralItemInfo> updateAstrals
		{
			get { return _updateAstrals; }
		}
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			/// <summary>
			/// Value 3 is BagFull here; the exchange result uses 5 for its own BagFull, so the
			/// names match but the numbers do not.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"BagFull", Value=3)]
			BagFull = 3
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries one position; 0 is the default and is not written.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralSplitRequest")]

	//////////////// CGAstralSplitRequest /////////////

	public class CGAstralSplitRequest  : ProtoBuf.IExtensible
	{
		
		private int _iPosition = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"iPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iPosition
		{
			get { return _iPosition; }
			set { _iPosition = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reports the status, one changed astral entry and a split value; each optional field is left
	/// out when it equals its default.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralSplitResult")]

	//////////////// GCAstralSplitResult /////////////

	public class GCAstralSplitResult  : ProtoBuf.IExtensible
	{
		
		private GCAstralSplitResult.EResult _eResult = GCAstralSplitResult.EResult.Success;
		
		/// <summary>
		/// Null unless set; with DefaultValue(null) a null entry writes no tag 2.
		/// </summary>
		private AstralItemInfo _updateAstral = default(AstralItemInfo);
		
		/// <summary>
		/// A split value of 0 matches the default and is not sent.
		/// </summary>
		private int _iSplitValue = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralSplitResult.EResult.Success)]
		public GCAstralSplitResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"updateAstral", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AstralItemInfo updateAstral
		{
			get { return _updateAstral; }
			set { _updateAstral = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"iSplitValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iSplitValue
		{
			get { return _iSplitValue; }
			set { _iSplitValue = value; }
		}
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"CanNotSplit", Value=3)]
			CanNotSplit = 3
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Chooses which value to exchange and names a product id.
	/// </summary>
	[Serializable, ProtoContract(Name="CGAstralExchangeRequest")]

	//////////////// CGAstralExchangeRequest /////////////

	public class CGAstralExchangeRequest  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// PointValue is both the initializer and the DefaultValue, so a point exchange request
		/// omits tag 1.
		/// </summary>
		private CGAstralExchangeRequest.EExchangeType _eExchangeType = CGAstralExchangeRequest.EExchangeType.PointValue;
		
		private int _iProductID = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"eExchangeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(CGAstralExchangeRequest.EExchangeType.PointValue)]
		public CGAstralExchangeRequest.EExchangeType eExchangeType
		{
			get { return _eExchangeType; }
			set { _eExchangeType = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iProductID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iProductID
		{
			get { return _iProductID; }
			set { _iProductID = value; }
		}
		/// <summary>
		/// Wire values 1 and 2 select PointValue or SplitValue; there is no 0 member.
		/// </summary>
		[ProtoContract(Name=@"EExchangeType")]
		public enum EExchangeType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"PointValue", Value=1)]
			PointValue = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"SplitValue", Value=2)]
			SplitValue = 2
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the other results, the integer fields here default to -1, not 0.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralExchangeResult")]

	//////////////// GCAstralExchangeResult /////////////

	public class GCAstralExchangeResult  : ProtoBuf.IExtensible
	{
		
		private GCAstralExchangeResult.EResult _eResult = GCAstralExchangeResult.EResult.Success;
		
		/// <summary>
		/// Must match DefaultValue(-1) below: a -1 is not written and reads back as -1 from this
		/// initializer, while a 0 is written explicitly. A negative int under TwosComplement takes
		/// ten varint bytes when it is written.
		/// </summary>
		private int _iPointValue = -1;
		
		/// <summary>
		/// Same rule as iPointValue: -1 is omitted on the wire and restored from this initializer.
		/// </summary>
		private int _iSplitValue = -1;
		
		/// <summary>
		/// Null by default and matched by DefaultValue(null), so a reply without a reward writes no
		/// tag 4.
		/// </summary>
		private AstralItemInfo _rewardAstral = null;
		[ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(GCAstralExchangeResult.EResult.Success)]
		public GCAstralExchangeResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"iPointValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(-1)]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"iSplitValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(-1)]
		public int iSplitValue
		{
			get { return _iSplitValue; }
			set { _iSplitValue = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"rewardAstral", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AstralItemInfo rewardAstral
		{
			get { return _rewardAstral; }
			set { _rewardAstral = value; }
		}
		/// <summary>
		/// Codes 3 and 4 pair with the two EExchangeType choices in the request.
		/// </summary>
		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"NotEnoughPoint", Value=3)]
			NotEnoughPoint = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"NotEnoughSplit", Value=4)]
			NotEnoughSplit = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"BagFull", Value=5)]
			BagFull = 5
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A standalone message with one point value and no status code.
	/// </summary>
	[Serializable, ProtoContract(Name="GCAstralPointUpdateInform")]

	//////////////// GCAstralPointUpdateInform /////////////

	public class GCAstralPointUpdateInform  : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// A point value of 0 is not sent, so a message carrying 0 serializes to an empty payload.
		/// </summary>
		private int _iPointValue = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"iPointValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
