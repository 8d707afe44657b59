/*
 * Wraps a single optional result code for a protobuf-net reply, set to Success or Failed through
 * the nested enum.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.master.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGFenretoAchievementResult")]
  public class LGFenretoAchievementResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Success is both the initializer and the DefaultValue, so a success reply serializes with no
    /// field 1 at all, and a reader that finds none reports Success; a Failed result writes field
    /// 1.
    /// </summary>
    private LGFenretoAchievementResult.EResult _result = LGFenretoAchievementResult.EResult.Success;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(LGFenretoAchievementResult.EResult.Success)]
    public LGFenretoAchievementResult.EResult result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Failed", Value=1)]
      Failed = 1
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown fields that are read in, so they survive being written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
