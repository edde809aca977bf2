/*
 * Declares the protobuf-net contracts for package records: PackageDefine, with fifteen optional
 * fields made up of eleven strings, three ints and one float, and PackageFile, which wraps a list
 * of them under tag 1. Deserializing a PackageFile yields one PackageDefine per repeated entry in
 * stream order. Each type keeps fields with unrecognized tags in its own extension object so they
 * are written back out on the next serialization. Fields equal to their DefaultValue are skipped
 * on write.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageDefine")]
  public class PackageDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required by protobuf-net to build the record before assigning decoded fields; the ""
    /// initializers on string fields give absent tags a value equal to their DefaultValue.
    /// </summary>
    public PackageDefine() {}

    private string _ID = "";
    /// <summary>
    /// Unlike MechaRunesDefine, whose ID is a uint, this ID is a string and goes out
    /// length-delimited: ID "A1" is written as 0x0A 0x02 followed by its two UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _IconName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconName
    {
      get { return _IconName; }
      set { _IconName = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _ItemCategory = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemCategory
    {
      get { return _ItemCategory; }
      set { _ItemCategory = value; }
    }

    private string _Des = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Des
    {
      get { return _Des; }
      set { _Des = value; }
    }

    private int _IsRepeatBuy;
    /// <summary>
    /// An int rather than a bool, so any value is stored as is; 0 matches the DefaultValue and is
    /// not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsRepeatBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsRepeatBuy
    {
      get { return _IsRepeatBuy; }
      set { _IsRepeatBuy = value; }
    }

    private int _EnableVIPConfig;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EnableVIPConfig", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnableVIPConfig
    {
      get { return _EnableVIPConfig; }
      set { _EnableVIPConfig = value; }
    }

    private string _AbilityType = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AbilityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AbilityType
    {
      get { return _AbilityType; }
      set { _AbilityType = value; }
    }

    private float _Addtion;
    /// <summary>
    /// FixedSize puts the float on the wire as four bytes after key 0x4D (tag 9, wire type 5, since
    /// 9 * 8 + 5 = 77), regardless of magnitude; 0f matches the DefaultValue and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Addtion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Addtion
    {
      get { return _Addtion; }
      set { _Addtion = value; }
    }

    private int _DataStartIndex;
    /// <summary>
    /// A signed varint like the other ints: small non-negative values take one byte, a negative
    /// value ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DataStartIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DataStartIndex
    {
      get { return _DataStartIndex; }
      set { _DataStartIndex = value; }
    }

    private string _GiveFlagIndexs = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"GiveFlagIndexs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GiveFlagIndexs
    {
      get { return _GiveFlagIndexs; }
      set { _GiveFlagIndexs = value; }
    }

    private string _DataID = "";
    /// <summary>
    /// DataID, DataCount and DataType are all plain strings; no code here splits them or checks
    /// that they line up with one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DataID
    {
      get { return _DataID; }
      set { _DataID = value; }
    }

    private string _DataCount = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DataCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DataCount
    {
      get { return _DataCount; }
      set { _DataCount = value; }
    }

    private string _DataType = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"DataType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DataType
    {
      get { return _DataType; }
      set { _DataType = value; }
    }

    private string _ItemType = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }
    /// <summary>
    /// Lazily created store for fields with tags this class does not declare, kept so a
    /// read-then-write cycle does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageFile")]
  public class PackageFile : global::ProtoBuf.IExtensible
  {
    public PackageFile() {}
    
    /// <summary>
    /// No setter: protobuf-net appends decoded PackageDefine entries to this same list, so reading
    /// into a non-empty PackageFile adds to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<gamedef.PackageDefine> _Property = new global::System.Collections.Generic.List<gamedef.PackageDefine>();
    /// <summary>
    /// Repeated field: each PackageDefine is its own length-delimited sub-message under key 0x0A,
    /// decoded in stream order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gamedef.PackageDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown-field store for the wrapper message itself, separate from the per-record stores.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
