/*
 * Defines the protobuf-net contract for a catalogue row of fifteen optional fields, mostly text
 * with a few signed integer levels. A wrapper carries the rows as repeated field 1. Rows are read
 * and written in list order. Fields not declared here are kept in each object's extension store
 * across a read and rewrite, so the contract can be read by code holding a wider version of the
 * schema without losing those values.
 */
namespace gamedef {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaDefine")]
  public class MechaDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is field 1 here, while ItemID is field 4 in the draw row contract. Field numbers are
    /// scoped to each message, so each contract's numbering must stay stable on its own.
    /// </summary>
    private string _ItemID = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }

    private string _ItemType = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }

    private string _IconName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconName
    {
      get { return _IconName; }
      set { _IconName = value; }
    }

    private string _AssetName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AssetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AssetName
    {
      get { return _AssetName; }
      set { _AssetName = value; }
    }

    private string _Name = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _CharacterID = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CharacterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CharacterID
    {
      get { return _CharacterID; }
      set { _CharacterID = value; }
    }

    /// <summary>
    /// Signed varint. A level of 0 is the default and is not written, so after reading, a row that
    /// never set an unlock level looks the same as one that set 0.
    /// </summary>
    private int _UnlockEvoleLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UnlockEvoleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockEvoleLevel
    {
      get { return _UnlockEvoleLevel; }
      set { _UnlockEvoleLevel = value; }
    }

    private int _UnlockRunesLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UnlockRunesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockRunesLevel
    {
      get { return _UnlockRunesLevel; }
      set { _UnlockRunesLevel = value; }
    }

    /// <summary>
    /// Description and BagDescription are independent length-delimited strings, and long text only
    /// grows the length prefix. For example, a 200-byte UTF-8 string takes a two-byte length (0xC8
    /// 0x01) after its key.
    /// </summary>
    private string _Description = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    }

    private string _BagDescription = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BagDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BagDescription
    {
      get { return _BagDescription; }
      set { _BagDescription = value; }
    }

    /// <summary>
    /// InitLevel, InitStarLevel and InitRunesLevel start at 0 from their field initializers. Any
    /// value read from data replaces that starting value, and a zero is never written out.
    /// </summary>
    private int _InitLevel;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"InitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InitLevel
    {
      get { return _InitLevel; }
      set { _InitLevel = value; }
    }

    private int _InitStarLevel;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"InitStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InitStarLevel
    {
      get { return _InitStarLevel; }
      set { _InitStarLevel = value; }
    }

    private int _InitRunesLevel;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"InitRunesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InitRunesLevel
    {
      get { return _InitRunesLevel; }
      set { _InitRunesLevel = value; }
    }

    /// <summary>
    /// Grade is kept as a string. An empty grade matches the default and is not written.
    /// </summary>
    private string _Grade = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Grade
    {
      get { return _Grade; }
      set { _Grade = value; }
    }

    /// <summary>
    /// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 0x7A. A field
    /// added after it would need a two-byte key.
    /// </summary>
    private string _ActiveSkillID = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ActiveSkillID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ActiveSkillID
    {
      get { return _ActiveSkillID; }
      set { _ActiveSkillID = value; }
    }

    /// <summary>
    /// Null until the serializer asks for it with createIfMissing true. It then holds row fields
    /// whose numbers this contract does not declare, so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaFile")]
  public class MechaFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled in place during deserialization because the list is readonly and has no setter.
    /// Merging into an existing MechaFile appends rows, and an empty list produces no bytes for
    /// field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MechaDefine> _Property = new global::System.Collections.Generic.List<MechaDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MechaDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
