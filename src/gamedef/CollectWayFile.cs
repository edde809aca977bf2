/*
 * Wraps collect-way entries in a single message whose repeated field 1 carries each
 * CollectWayDefine as a length-delimited sub-message, in list order.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectWayFile")]
  public class CollectWayFile : global::ProtoBuf.IExtensible
  {
    public CollectWayFile() {}
    
    /// <summary>
    /// There is no setter, so protobuf-net appends into this list; reading twice into the same
    /// instance leaves both sets of entries in it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.CollectWayDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.CollectWayDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.CollectWayDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
