/*
 * Defines the protobuf-net contracts for two tables. Each has a row type and a wrapper that
 * carries its rows as repeated field 1. The first row type holds an identifier, a signed weight,
 * an item reference and an amount. The second holds pricing, currency and countdown settings. A
 * wrapper is the unit that gets serialized or deserialized, and its rows are read back in the
 * order they were written. Each type keeps undeclared fields in its extension object, so data
 * written by a wider contract survives a read and rewrite through these classes.
 */
namespace gamedef {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckDrawDefine")]
  public class LuckDrawDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field number 1 on the wire. Every ProtoMember number in these contracts identifies a field
    /// in data that has already been serialized, so renumbering or reusing one makes old data
    /// decode into the wrong property.
    /// </summary>
    private uint _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// Signed varint under TwosComplement. A weight of 300 is written as key byte 0x10 (field 2,
    /// wire type 0) followed by 0xAC 0x02. Any negative value costs ten bytes. Zero matches
    /// DefaultValue and is not written at all.
    /// </summary>
    private int _Weight;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Weight
    {
      get { return _Weight; }
      set { _Weight = value; }
    }

    /// <summary>
    /// Starts as the empty string, which is also its DefaultValue, so an empty item type is left
    /// out of the output and reads back as empty. An assigned null is not written either and also
    /// reads back as empty.
    /// </summary>
    private string _ItemType = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }

    private string _ItemID = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }

    /// <summary>
    /// Same encoding as Weight. A zero amount is omitted and comes back as zero from the field
    /// initializer.
    /// </summary>
    private int _Amount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Amount
    {
      get { return _Amount; }
      set { _Amount = value; }
    }


    /// <summary>
    /// Stays null until protobuf-net needs it. It holds any fields found in the input whose numbers
    /// this contract does not declare, and writes them back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The serializer calls this. With createIfMissing true, the store is created on first use and
    /// kept in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckDrawFile")]
  public class LuckDrawFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and the property has a getter only, so protobuf-net fills this same
    /// list while reading rather than replacing it. Merging more data into an existing object
    /// appends rows instead of overwriting them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LuckDrawDefine> _Property = new global::System.Collections.Generic.List<LuckDrawDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LuckDrawDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckDrawConfigDefine")]
  public class LuckDrawConfigDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Text key of a configuration row, written as length-delimited field 1 (key byte 0x0A). Two
    /// rows with the same Type are both kept, since nothing here checks for duplicates.
    /// </summary>
    private string _Type = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// True is written as key 0x10 followed by the byte 0x01. False equals the default and is
    /// omitted, so an absent field and an explicit false read back the same.
    /// </summary>
    private bool _IsCountDown;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsCountDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCountDown
    {
      get { return _IsCountDown; }
      set { _IsCountDown = value; }
    }

    private string _CountDown = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CountDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CountDown
    {
      get { return _CountDown; }
      set { _CountDown = value; }
    }

    private string _UnitPaymentCurrency = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UnitPaymentCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UnitPaymentCurrency
    {
      get { return _UnitPaymentCurrency; }
      set { _UnitPaymentCurrency = value; }
    }

    /// <summary>
    /// FixedSize makes this a 32-bit fixed field: key byte 0x2D (field 5, wire type 5) followed by
    /// four bytes. The exception is 0, which matches the default and is skipped.
    /// </summary>
    private float _RatePrice;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RatePrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RatePrice
    {
      get { return _RatePrice; }
      set { _RatePrice = value; }
    }

    private string _PaymentCurrency = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PaymentCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PaymentCurrency
    {
      get { return _PaymentCurrency; }
      set { _PaymentCurrency = value; }
    }

    /// <summary>
    /// This signed integer sits next to the float RatePrice, and the two use different wire types.
    /// Changing either property's C# type breaks reading of existing data.
    /// </summary>
    private int _Price;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Price
    {
      get { return _Price; }
      set { _Price = value; }
    }

    /// <summary>
    /// NormalRandom and SpecialRandom are plain signed varints numbered 8 and 9, and zero values
    /// are left out.
    /// </summary>
    private int _NormalRandom;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"NormalRandom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NormalRandom
    {
      get { return _NormalRandom; }
      set { _NormalRandom = value; }
    }

    private int _SpecialRandom;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SpecialRandom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SpecialRandom
    {
      get { return _SpecialRandom; }
      set { _SpecialRandom = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckDrawConfigFile")]
  public class LuckDrawConfigFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds every configuration row in list order. The same append-on-merge and empty-list rules
    /// as the first wrapper apply.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LuckDrawConfigDefine> _Property = new global::System.Collections.Generic.List<LuckDrawConfigDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LuckDrawConfigDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
