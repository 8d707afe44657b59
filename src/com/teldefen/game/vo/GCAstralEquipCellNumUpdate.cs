using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  /// <summary>
  /// Sends only the new equip cell count, without the full GCAstralUpdateData.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GCAstralEquipCellNumUpdate")]
  public class GCAstralEquipCellNumUpdate : IExtensible
  {
    private int _iCellNum;
    private IExtension extensionObject;
  
    [ProtoMember(1, IsRequired = false, Name=@"iCellNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iCellNum
    {
      get { return _iCellNum; }
      set { _iCellNum = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
