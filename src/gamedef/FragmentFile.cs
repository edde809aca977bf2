/*
 * Groups fragment entries into one message whose repeated field 1 holds FragmentDefine
 * sub-messages, each length-prefixed, in list order.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FragmentFile")]
  public class FragmentFile : global::ProtoBuf.IExtensible
  {
    public FragmentFile() {}
    
    /// <summary>
    /// The list is get-only, so deserializing fills this instance's list in place; entries with
    /// equal IDs are all kept because the list checks nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.FragmentDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.FragmentDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.FragmentDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
