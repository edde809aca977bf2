/*
 * Groups currency entries into one message in which field 1 repeats CurrencyDefine, each written
 * as a length-delimited sub-message after tag byte 0x0A.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrencyFile")]
  public class CurrencyFile : global::ProtoBuf.IExtensible
  {
    public CurrencyFile() {}
    
    /// <summary>
    /// The list is get-only and readonly, so protobuf-net fills this instance's list in place;
    /// entries that share an ID are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.CurrencyDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.CurrencyDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.CurrencyDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
