/*
 * Defines protobuf-net messages for fetching activities. GLRetriveActivityRequest sends a single
 * iServerID. LGRetriveActivityResult returns a repeated list of nested ActivityItem messages, each
 * holding an iActivityID and an iStartTime/iEndTime pair. The list is the result's only field, so
 * a reply with no items and no retained extension data writes no fields at all.
 */
using System;
using com.teldefen.master.vo;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLRetriveActivityRequest")]
  public class GLRetriveActivityRequest : global::ProtoBuf.IExtensible
  {
    public GLRetriveActivityRequest() {}
    
    private int _iServerID = default(int);
    /// <summary>
    /// iServerID is optional with default 0, so a request for server 0 sends no field and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iServerID
    {
      get { return _iServerID; }
      set { _iServerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGRetriveActivityResult")]
  public class LGRetriveActivityResult : global::ProtoBuf.IExtensible
  {
    public LGRetriveActivityResult() {}
    
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded items into this
    /// existing instance. It is never null, and a reply with no activities yields an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LGRetriveActivityResult.ActivityItem> _vActivities = new global::System.Collections.Generic.List<LGRetriveActivityResult.ActivityItem>();
    /// <summary>
    /// Each ActivityItem is written as its own length-delimited entry under tag 1, one per list
    /// element, in list order. Repeated tag 1 entries on input are appended in the order read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"vActivities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LGRetriveActivityResult.ActivityItem> vActivities
    {
      get { return _vActivities; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested message whose tags 1 to 3 are numbered within ActivityItem itself. They do not clash
    /// with the enclosing result's tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityItem")]
    public class ActivityItem : global::ProtoBuf.IExtensible
    {
      public ActivityItem() {}
      
      private int _iActivityID = default(int);
      /// <summary>
      /// An iActivityID of 0 is the default and is not written, so it decodes the same as a missing
      /// id.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int iActivityID
      {
        get { return _iActivityID; }
        set { _iActivityID = value; }
      }
      private long _iStartTime = default(long);
      /// <summary>
      /// The times are 64-bit integers with no unit or epoch fixed by this code. Nothing checks
      /// that iEndTime is not before iStartTime, and 0 is the default and is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long iStartTime
      {
        get { return _iStartTime; }
        set { _iStartTime = value; }
      }
      private long _iEndTime = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long iEndTime
      {
        get { return _iEndTime; }
        set { _iEndTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Each ActivityItem keeps its own unknown fields, separate from the enclosing result's
      /// store.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
