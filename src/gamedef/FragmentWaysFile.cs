/*
 * Groups FragmentWaysDefine entries into one message whose field 1 repeats them as
 * length-delimited sub-messages in list order.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FragmentWaysFile")]
  public class FragmentWaysFile : global::ProtoBuf.IExtensible
  {
    public FragmentWaysFile() {}
    
    /// <summary>
    /// The list is readonly and get-only, so protobuf-net appends decoded entries to it; an empty
    /// list writes no bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.FragmentWaysDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.FragmentWaysDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.FragmentWaysDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
