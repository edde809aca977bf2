/*
 * Holds four protobuf-net contracts in two pairs: PetDefine, a pet record of twenty-five optional
 * fields, with PetFile wrapping a list of them, and PetLevelDefine, a seven-field record, with
 * PetLevelFile wrapping a list of those. Each wrapper stores its entries under tag 1 as repeated
 * sub-messages and fills its list in stream order when deserialized. PetDefine.ID is a string
 * while PetLevelDefine.PetID is a uint, so the types themselves enforce no link between a level
 * record and a pet. Every type keeps unrecognized tagged fields in its own extension object, and
 * default-valued fields are left off the wire.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDefine")]
  public class PetDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this to create the record before decoding; field initializers supply
    /// values for any tag that is absent.
    /// </summary>
    public PetDefine() {}

    private string _ID = "";
    /// <summary>
    /// A string, written length-delimited after key 0x0A; an empty ID matches the DefaultValue and
    /// is not emitted at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _IconName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconName
    {
      get { return _IconName; }
      set { _IconName = value; }
    }

    private string _ResName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ResName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResName
    {
      get { return _ResName; }
      set { _ResName = value; }
    }

    private uint _DefaultLevel;
    /// <summary>
    /// Unsigned varint: level 5 is one byte after key 0x28 (tag 5, wire type 0); 0 equals the
    /// DefaultValue and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DefaultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint DefaultLevel
    {
      get { return _DefaultLevel; }
      set { _DefaultLevel = value; }
    }

    private string _Desc = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }

    private string _BagDesc = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BagDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BagDesc
    {
      get { return _BagDesc; }
      set { _BagDesc = value; }
    }

    private int _Grade;
    /// <summary>
    /// Signed varint with no zigzag step, so a negative grade would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Grade
    {
      get { return _Grade; }
      set { _Grade = value; }
    }

    private int _Currency;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private float _FragmentPrice;
    /// <summary>
    /// FixedSize float: always four bytes after key 0x55 (tag 10, wire type 5, 10 * 8 + 5 = 85),
    /// unlike the varint fields around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FragmentPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float FragmentPrice
    {
      get { return _FragmentPrice; }
      set { _FragmentPrice = value; }
    }

    private string _FragmentID = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"FragmentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FragmentID
    {
      get { return _FragmentID; }
      set { _FragmentID = value; }
    }

    private string _ConvertFragmentID = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ConvertFragmentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ConvertFragmentID
    {
      get { return _ConvertFragmentID; }
      set { _ConvertFragmentID = value; }
    }

    private uint _ConvertFragmentAmount;
    /// <summary>
    /// Unsigned varint; values up to 127 fit in one byte, and the full uint range needs at most
    /// five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ConvertFragmentAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ConvertFragmentAmount
    {
      get { return _ConvertFragmentAmount; }
      set { _ConvertFragmentAmount = value; }
    }

    private string _SkillID = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillID
    {
      get { return _SkillID; }
      set { _SkillID = value; }
    }

    private string _JsonLinkItemID = "";
    /// <summary>
    /// Stored as a plain string; nothing in this class parses or checks its content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"JsonLinkItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string JsonLinkItemID
    {
      get { return _JsonLinkItemID; }
      set { _JsonLinkItemID = value; }
    }

    private uint _MaxLevel;
    /// <summary>
    /// From tag 16 on, every field key needs two bytes: MaxLevel's key is (16 &lt;&lt; 3) | 0 =
    /// 128, written as varint 0x80 0x01, so the later fields in this record each carry one extra
    /// byte of overhead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxLevel
    {
      get { return _MaxLevel; }
      set { _MaxLevel = value; }
    }

    private uint _DefaultExpValue;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"DefaultExpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint DefaultExpValue
    {
      get { return _DefaultExpValue; }
      set { _DefaultExpValue = value; }
    }

    private float _DefaultScoreAdd;
    /// <summary>
    /// FixedSize float under tag 18: key (18 &lt;&lt; 3) | 5 = 149, encoded 0x95 0x01, then four
    /// value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"DefaultScoreAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultScoreAdd
    {
      get { return _DefaultScoreAdd; }
      set { _DefaultScoreAdd = value; }
    }

    private float _DefaultGoldAdd;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"DefaultGoldAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultGoldAdd
    {
      get { return _DefaultGoldAdd; }
      set { _DefaultGoldAdd = value; }
    }

    private uint _MaxFightingCapacity;
    /// <summary>
    /// Unsigned varint; the largest uint, 4294967295, takes five bytes plus the two-byte key for
    /// tag 20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"MaxFightingCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxFightingCapacity
    {
      get { return _MaxFightingCapacity; }
      set { _MaxFightingCapacity = value; }
    }

    private string _ItemType = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }

    private uint _ItemID;
    /// <summary>
    /// A uint here, while MechaRunesDefine.ItemID is a string, so values from the two record types
    /// cannot be compared without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }

    private string _FactionIconName = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"FactionIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FactionIconName
    {
      get { return _FactionIconName; }
      set { _FactionIconName = value; }
    }

    private string _FactionName = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"FactionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FactionName
    {
      get { return _FactionName; }
      set { _FactionName = value; }
    }

    private string _FragmentType = "";
    /// <summary>
    /// Highest tag in PetDefine: key (25 &lt;&lt; 3) | 2 = 202, written as 0xCA 0x01 ahead of the
    /// length-prefixed string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"FragmentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FragmentType
    {
      get { return _FragmentType; }
      set { _FragmentType = value; }
    }
    /// <summary>
    /// Keeps fields with tags above 25 or otherwise undeclared here, created lazily so records
    /// without them keep null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetFile")]
  public class PetFile : global::ProtoBuf.IExtensible
  {
    public PetFile() {}
    
    /// <summary>
    /// No setter: decoded PetDefine entries are added to this list, so deserializing into a PetFile
    /// that already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<gamedef.PetDefine> _Property = new global::System.Collections.Generic.List<gamedef.PetDefine>();
    /// <summary>
    /// Repeated field: each PetDefine becomes a length-delimited sub-message under key 0x0A, in
    /// list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gamedef.PetDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A record of only uint and float fields, so every field is either a varint or a four-byte fixed
  /// value; all of them fit single-byte keys because the tags stop at 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevelDefine")]
  public class PetLevelDefine : global::ProtoBuf.IExtensible
  {
    public PetLevelDefine() {}

    private uint _ID;
    /// <summary>
    /// A uint, unlike PetDefine.ID which is a string; 0 equals the DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private uint _PetID;
    /// <summary>
    /// Varint uint; holds whatever value the stream carries, with no check against any PetDefine.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint PetID
    {
      get { return _PetID; }
      set { _PetID = value; }
    }

    private uint _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private uint _Exp;
    /// <summary>
    /// Unsigned varint; exp 1000 encodes as 0xE8 0x07 after key 0x20 (tag 4, wire type 0).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }

    private float _ScoreAdd;
    /// <summary>
    /// FixedSize float after key 0x2D (tag 5, wire type 5), always four bytes; 0f is skipped as the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ScoreAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ScoreAdd
    {
      get { return _ScoreAdd; }
      set { _ScoreAdd = value; }
    }

    private float _GoldAdd;
    /// <summary>
    /// Same four-byte fixed encoding as ScoreAdd, under key 0x35 (tag 6, wire type 5).
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GoldAdd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GoldAdd
    {
      get { return _GoldAdd; }
      set { _GoldAdd = value; }
    }

    private uint _FightingCapacity;
    /// <summary>
    /// Unsigned varint under key 0x38 (tag 7); values up to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FightingCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint FightingCapacity
    {
      get { return _FightingCapacity; }
      set { _FightingCapacity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown-field store for the level record, created on demand only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevelFile")]
  public class PetLevelFile : global::ProtoBuf.IExtensible
  {
    public PetLevelFile() {}
    
    /// <summary>
    /// Readonly list filled in place by protobuf-net; reading into a PetLevelFile that already has
    /// entries appends rather than clears.
    /// </summary>
    private readonly global::System.Collections.Generic.List<gamedef.PetLevelDefine> _Property = new global::System.Collections.Generic.List<gamedef.PetLevelDefine>();
    /// <summary>
    /// Each PetLevelDefine is written as a separate sub-message under key 0x0A and comes back in
    /// the same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gamedef.PetLevelDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown-field store for the level file wrapper, separate from the stores on its entries.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
