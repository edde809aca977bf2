/*
 * Groups daily tasks into one message in which field 1 repeats DailyTaskDefine, each element a
 * length-delimited sub-message in list order.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyTaskFile")]
  public class DailyTaskFile : global::ProtoBuf.IExtensible
  {
    public DailyTaskFile() {}
    
    /// <summary>
    /// The list is readonly and get-only, so protobuf-net appends decoded tasks here; merging a
    /// second stream into the same instance adds to the list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.DailyTaskDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.DailyTaskDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.DailyTaskDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
