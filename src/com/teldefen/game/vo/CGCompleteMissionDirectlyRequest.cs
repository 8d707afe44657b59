/*
 * A protobuf-net message carrying one always-written integer, missionID, under tag 1, plus an
 * extension object that keeps unknown tags across a read and write.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGCompleteMissionDirectlyRequest")]
  public class CGCompleteMissionDirectlyRequest : global::ProtoBuf.IExtensible
  {

    private int _missionID;
    /// <summary>
    /// Written even when 0, so the receiver always finds tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missionID
    {
      get { return _missionID; }
      set { _missionID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
