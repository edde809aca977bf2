/*
 * Declares seven protobuf-net contracts for config tables, each with no ProtoMember, so when
 * ClientConfig is deserialized every field of these messages lands in the class's extension object
 * rather than in a typed property. Each class's only state is that object, handed out through the
 * explicit IExtensible implementation, which is how protobuf-net reaches it while reading and
 * writing.
 */
namespace gamedef
{
  // Tables that ClientConfig carries and no script reads yet. Their rows are kept whole in the
  // extension object, so a config read and written back loses nothing.

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillFile")]
  public class SkillFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net meets fields it has no member for and asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit, so the extension object is reachable only through an IExtensible reference;
    /// Extensible.GetExtensionObject creates it on demand when createIfMissing is true and
    /// otherwise may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopFile")]
  public class ShopFile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillMagicFile")]
  public class SkillMagicFile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductFile")]
  public class ProductFile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialItemsFile")]
  public class SpecialItemsFile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPMissionFile")]
  public class VIPMissionFile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like the six above, this contract's Name is all that ties it to its message; none of its data
  /// can be read as a typed property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbilitySkillInfoFile")]
  public class AbilitySkillInfoFile : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
