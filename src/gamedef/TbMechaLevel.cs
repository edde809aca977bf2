/*
 * Defines protobuf-net contracts for two progression tables keyed by item, each with a wrapper
 * that carries its rows as repeated field 1. The evolve row holds a star cap, buy and cost
 * amounts, and text fields for attack ids and fragment costs. The level row holds groups of Max,
 * Default, RowStart and Value fields for attack, fighting capacity, defense, currency, price and
 * CD. Neither row type computes anything. They only fix field numbers and wire formats, so
 * changing a number, a C# type or a DataFormat alters how existing serialized tables decode.
 */
namespace gamedef {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaEvolveDefine")]
  public class MechaEvolveDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A uint under TwosComplement is an unsigned varint. An ID of 1 is written as 0x08 0x01, and 0
    /// is omitted as the default.
    /// </summary>
    private uint _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _ItemID = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }

    private string _IconName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconName
    {
      get { return _IconName; }
      set { _IconName = value; }
    }

    /// <summary>
    /// Signed varint. Nothing here checks the cap against other fields, so 0 or a negative cap
    /// deserializes as given.
    /// </summary>
    private int _MaxStarLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MaxStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxStarLevel
    {
      get { return _MaxStarLevel; }
      set { _MaxStarLevel = value; }
    }

    /// <summary>
    /// BuyMaxCurrency and BuyMaxPrice are separate signed integers numbered 5 and 6. A zero in
    /// either is omitted from the output.
    /// </summary>
    private int _BuyMaxCurrency;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BuyMaxCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyMaxCurrency
    {
      get { return _BuyMaxCurrency; }
      set { _BuyMaxCurrency = value; }
    }

    private int _BuyMaxPrice;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BuyMaxPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyMaxPrice
    {
      get { return _BuyMaxPrice; }
      set { _BuyMaxPrice = value; }
    }

    /// <summary>
    /// Held as one string rather than a repeated field. Whatever list it encodes travels as a
    /// single length-delimited value, and the serializer does no per-element checking.
    /// </summary>
    private string _AttackIDs = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AttackIDs
    {
      get { return _AttackIDs; }
      set { _AttackIDs = value; }
    }

    /// <summary>
    /// CostCurrency and CostPrice, numbered 8 and 9, are encoded the same way as the buy pair
    /// above.
    /// </summary>
    private int _CostCurrency;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CostCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostCurrency
    {
      get { return _CostCurrency; }
      set { _CostCurrency = value; }
    }

    private int _CostPrice;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CostPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostPrice
    {
      get { return _CostPrice; }
      set { _CostPrice = value; }
    }

    /// <summary>
    /// CostFramentType and CostFramentCount are both strings. Even the count arrives as text and is
    /// not validated as a number when read.
    /// </summary>
    private string _CostFramentType = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CostFramentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CostFramentType
    {
      get { return _CostFramentType; }
      set { _CostFramentType = value; }
    }

    private string _CostFramentCount = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CostFramentCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CostFramentCount
    {
      get { return _CostFramentCount; }
      set { _CostFramentCount = value; }
    }

    /// <summary>
    /// Lazily created store for fields this evolve contract does not declare. It keeps them across
    /// deserialize and serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaEvolveFile")]
  public class MechaEvolveFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly with a getter only, so protobuf-net adds rows to this existing list. Merging a
    /// second payload into the same object appends its rows after the current ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MechaEvolveDefine> _Property = new global::System.Collections.Generic.List<MechaEvolveDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MechaEvolveDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Level row with 23 optional fields. Those past field 15 need larger keys on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaLevelDefine")]
  public class MechaLevelDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same unsigned varint encoding as the evolve row's ID and is also numbered 1 within
    /// this message.
    /// </summary>
    private uint _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _ItemID = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }

    private int _MaxLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxLevel
    {
      get { return _MaxLevel; }
      set { _MaxLevel = value; }
    }

    /// <summary>
    /// MaxAttack, AttackDefault and AttackValue are FixedSize floats, each four bytes after a
    /// one-byte key. For AttackDefault that key is (5 &lt;&lt; 3) | 5 = 0x2D.
    /// </summary>
    private float _MaxAttack;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MaxAttack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MaxAttack
    {
      get { return _MaxAttack; }
      set { _MaxAttack = value; }
    }

    private float _AttackDefault;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AttackDefault", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AttackDefault
    {
      get { return _AttackDefault; }
      set { _AttackDefault = value; }
    }

    /// <summary>
    /// AttackRowStart is a signed varint between float fields. Changing it to float would move
    /// field 6 from wire type 0 to wire type 5, and old data would no longer match its declared
    /// type.
    /// </summary>
    private int _AttackRowStart;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AttackRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackRowStart
    {
      get { return _AttackRowStart; }
      set { _AttackRowStart = value; }
    }

    private float _AttackValue;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AttackValue
    {
      get { return _AttackValue; }
      set { _AttackValue = value; }
    }

    /// <summary>
    /// The fighting capacity group (fields 8 to 11) is all integer, unlike the float attack group,
    /// so a value such as 1234 is stored exactly as the varint 0xD2 0x09.
    /// </summary>
    private int _MaxFightingCapacity;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MaxFightingCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxFightingCapacity
    {
      get { return _MaxFightingCapacity; }
      set { _MaxFightingCapacity = value; }
    }

    private int _FightingCapacityDefault;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"FightingCapacityDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightingCapacityDefault
    {
      get { return _FightingCapacityDefault; }
      set { _FightingCapacityDefault = value; }
    }

    private int _FightingCapacityRowStart;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FightingCapacityRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightingCapacityRowStart
    {
      get { return _FightingCapacityRowStart; }
      set { _FightingCapacityRowStart = value; }
    }

    private int _FightingCapacityValue;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"FightingCapacityValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightingCapacityValue
    {
      get { return _FightingCapacityValue; }
      set { _FightingCapacityValue = value; }
    }

    /// <summary>
    /// MaxDefense is an integer varint, while DefenseDefault and DefenseValue are FixedSize floats.
    /// Each property's wire type follows from its C# type and DataFormat, so switching one of the
    /// three breaks existing data for that field.
    /// </summary>
    private int _MaxDefense;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MaxDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxDefense
    {
      get { return _MaxDefense; }
      set { _MaxDefense = value; }
    }

    private float _DefenseDefault;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DefenseDefault", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefenseDefault
    {
      get { return _DefenseDefault; }
      set { _DefenseDefault = value; }
    }

    private int _DefenseRowStart;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"DefenseRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefenseRowStart
    {
      get { return _DefenseRowStart; }
      set { _DefenseRowStart = value; }
    }

    /// <summary>
    /// DefenseValue at field 15 still has a one-byte key, (15 &lt;&lt; 3) | 5 = 0x7D. Every field
    /// after it needs two bytes.
    /// </summary>
    private float _DefenseValue;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"DefenseValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefenseValue
    {
      get { return _DefenseValue; }
      set { _DefenseValue = value; }
    }

    /// <summary>
    /// From field 16 on, the key no longer fits in one byte. CurrencyDefault's key is (16 &lt;&lt;
    /// 3) | 0 = 128, written as 0x80 0x01, so each of fields 16 to 23 costs an extra byte whenever
    /// it is written.
    /// </summary>
    private int _CurrencyDefault;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CurrencyDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrencyDefault
    {
      get { return _CurrencyDefault; }
      set { _CurrencyDefault = value; }
    }

    private int _PriceDefault;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PriceDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PriceDefault
    {
      get { return _PriceDefault; }
      set { _PriceDefault = value; }
    }

    private int _CurrencyRowStart;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"CurrencyRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrencyRowStart
    {
      get { return _CurrencyRowStart; }
      set { _CurrencyRowStart = value; }
    }

    /// <summary>
    /// CurrencyValue and PriceValue (fields 19 and 20) follow the same signed varint rules and,
    /// like the others, are skipped when zero.
    /// </summary>
    private int _CurrencyValue;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"CurrencyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrencyValue
    {
      get { return _CurrencyValue; }
      set { _CurrencyValue = value; }
    }

    private int _PriceValue;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PriceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PriceValue
    {
      get { return _PriceValue; }
      set { _PriceValue = value; }
    }

    /// <summary>
    /// CDDefault and CDRowStart are signed integers, while CD at field 23 is a string. CD's key is
    /// (23 &lt;&lt; 3) | 2 = 186, written as 0xBA 0x01.
    /// </summary>
    private int _CDDefault;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"CDDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CDDefault
    {
      get { return _CDDefault; }
      set { _CDDefault = value; }
    }

    private int _CDRowStart;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CDRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CDRowStart
    {
      get { return _CDRowStart; }
      set { _CDRowStart = value; }
    }

    private string _CD = string.Empty;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CD", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CD
    {
      get { return _CD; }
      set { _CD = value; }
    }

    /// <summary>
    /// Lazily created store for undeclared level row fields, written back on the next
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaLevelFile")]
  public class MechaLevelFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled in place while reading, in wire order. Merging into an existing
    /// MechaLevelFile appends rows, and an empty list writes nothing for field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MechaLevelDefine> _Property = new global::System.Collections.Generic.List<MechaLevelDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MechaLevelDefine> Property
    {
      get { return _Property; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The same lazily created extension store as the row types, so unknown top-level fields of a
    /// level file also survive a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
