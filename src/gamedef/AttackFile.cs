/*
 * Wraps attack entries in one message whose field 1 repeats AttackDefine, writing each entry as a
 * length-delimited sub-message in list order.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackFile")]
  public class AttackFile : global::ProtoBuf.IExtensible
  {
    public AttackFile() {}
    
    /// <summary>
    /// The list is readonly and has only a getter, so deserializing adds items into this same list,
    /// and entries with duplicate IDs are kept side by side.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.AttackDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.AttackDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.AttackDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
