/*
 * Holds KPI table rows as a protobuf-net contract: KPIDefine is one row of six text columns, and
 * KPIFile wraps a repeated list of those rows under tag 1. A reader deserializes a KPIFile and
 * walks its Property list. Each column defaults to empty, and an empty value is not written, so a
 * missing field and an empty one read back the same. Fields this contract does not declare are
 * kept in each object's extension store rather than dropped.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KPIDefine")]
  public class KPIDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialized to empty rather than null, so a message without tag 1 still yields a usable
    /// string; the other five backing fields work the same way.
    /// </summary>
    private string _KPIType = string.Empty;

    private string _Operation = string.Empty;

    private string _Function = string.Empty;

    private string _Category = string.Empty;

    private string _RelatedType = string.Empty;

    private string _Description = string.Empty;

    /// <summary>
    /// Tag numbers 1 to 6 form the wire contract. Renaming a property leaves binary data readable,
    /// but renumbering or reusing a tag misreads stored files.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"KPIType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string KPIType
    {
      get { return _KPIType; }
      set { _KPIType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Operation
    {
      get { return _Operation; }
      set { _Operation = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Function", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Function
    {
      get { return _Function; }
      set { _Function = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Category
    {
      get { return _Category; }
      set { _Category = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"RelatedType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RelatedType
    {
      get { return _RelatedType; }
      set { _RelatedType = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    }
    /// <summary>
    /// protobuf-net fills this lazily with fields whose tags this class does not declare, so those
    /// fields survive a read and write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KPIFile")]
  public class KPIFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and getter-only: protobuf-net adds decoded rows to this existing list, so
    /// deserializing into an instance that already holds rows appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly List<KPIDefine> _Property = new List<KPIDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<KPIDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
