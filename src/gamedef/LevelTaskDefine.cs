/*
 * Defines task types as a protobuf-net contract: LevelTaskDefine maps an unsigned ID to a type
 * string, an icon name and a description, and LevelTaskFile carries those rows as repeated tag 1.
 * Empty strings and an ID of 0 are the defaults and are omitted when written.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelTaskDefine")]
  public class LevelTaskDefine : global::ProtoBuf.IExtensible
  {
    private uint _ID = default(uint);

    /// <summary>
    /// Unsigned and varint-encoded: the largest value, 4294967295, takes five bytes on the wire,
    /// while 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _TaskType = string.Empty;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TaskType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TaskType
    {
      get { return _TaskType; }
      set { _TaskType = value; }
    }

    private string _TaskTypeIconName = string.Empty;

    /// <summary>
    /// Stored as raw text; after a round trip, an empty name cannot be told apart from an absent
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TaskTypeIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TaskTypeIconName
    {
      get { return _TaskTypeIconName; }
      set { _TaskTypeIconName = value; }
    }

    private string _TaskTypeDescription = string.Empty;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"TaskTypeDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TaskTypeDescription
    {
      get { return _TaskTypeDescription; }
      set { _TaskTypeDescription = value; }
    }
    /// <summary>
    /// protobuf-net reaches this only through the explicit IExtensible method below, which
    /// allocates the store only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelTaskFile")]
  public class LevelTaskFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows keep their wire order and are appended on each read.
    /// </summary>
    private readonly List<LevelTaskDefine> _Property = new List<LevelTaskDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelTaskDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
