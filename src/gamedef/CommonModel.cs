/*
 * Defines two protobuf-net message contracts: MechaRunesDefine, a flat record of sixteen optional
 * tagged fields, and MechaRunesFile, which carries a list of those records under tag 1 so a whole
 * table is read or written as one message. Deserializing a MechaRunesFile fills Property with one
 * MechaRunesDefine per repeated entry, in stream order. Both types keep fields with unrecognized
 * tags in their own extension store, so such fields survive a read-then-write cycle. A field whose
 * value equals its DefaultValue is not written, so an absent field and a default-valued field read
 * back the same.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaRunesDefine")]
  public class MechaRunesDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the record before assigning
    /// decoded fields; the field initializers below supply the starting values for any tag absent
    /// from the stream.
    /// </summary>
    public MechaRunesDefine() {}

    private uint _ID;
    /// <summary>
    /// Encoded as a plain varint after key byte 0x08 (tag 1, wire type 0): ID 300 becomes 0x08 0xAC
    /// 0x02. ID 0 equals the DefaultValue and is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// Starts as "" to match its DefaultValue attribute, so a record whose stream lacks tag 2 reads
    /// back with the same value it would have had if written.
    /// </summary>
    private string _ItemID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }

    private int _MaxRunesLevel;
    /// <summary>
    /// TwosComplement on a signed int means no zigzag encoding: a small positive level takes one
    /// byte, but a negative value such as -1 is sign-extended and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxRunesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxRunesLevel
    {
      get { return _MaxRunesLevel; }
      set { _MaxRunesLevel = value; }
    }

    private string _IconName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconName
    {
      get { return _IconName; }
      set { _IconName = value; }
    }

    private int _CostType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }

    private int _CostPrice;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CostPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostPrice
    {
      get { return _CostPrice; }
      set { _CostPrice = value; }
    }

    private int _BuyMaxType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BuyMaxType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyMaxType
    {
      get { return _BuyMaxType; }
      set { _BuyMaxType = value; }
    }

    private int _BuyMaxPrice;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BuyMaxPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyMaxPrice
    {
      get { return _BuyMaxPrice; }
      set { _BuyMaxPrice = value; }
    }

    private string _FramentType = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"FramentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FramentType
    {
      get { return _FramentType; }
      set { _FramentType = value; }
    }

    private int _FramentPrice;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FramentPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FramentPrice
    {
      get { return _FramentPrice; }
      set { _FramentPrice = value; }
    }

    private string _EffectType = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EffectType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EffectType
    {
      get { return _EffectType; }
      set { _EffectType = value; }
    }

    private string _Value = "";
    /// <summary>
    /// Kept as a string, not a number, so whatever text the stream holds comes back unchanged;
    /// nothing here parses or checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }

    private string _UnlockLevel = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"UnlockLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UnlockLevel
    {
      get { return _UnlockLevel; }
      set { _UnlockLevel = value; }
    }

    private int _ItemRefID;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ItemRefID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemRefID
    {
      get { return _ItemRefID; }
      set { _ItemRefID = value; }
    }

    private string _FinalRunesProductID = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"FinalRunesProductID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FinalRunesProductID
    {
      get { return _FinalRunesProductID; }
      set { _FinalRunesProductID = value; }
    }

    private string _FinalEvolveProductID = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"FinalEvolveProductID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FinalEvolveProductID
    {
      get { return _FinalEvolveProductID; }
      set { _FinalEvolveProductID = value; }
    }
    /// <summary>
    /// Holds fields with tags this class does not declare; Extensible.GetExtensionObject creates it
    /// on demand only when createIfMissing is true, so it stays null for records that carried no
    /// such fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaRunesFile")]
  public class MechaRunesFile : global::ProtoBuf.IExtensible
  {
    public MechaRunesFile() {}
    
    /// <summary>
    /// Readonly with no setter: protobuf-net adds decoded entries to this existing list rather than
    /// replacing it, so deserializing into an instance that already holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<gamedef.MechaRunesDefine> _Property = new global::System.Collections.Generic.List<gamedef.MechaRunesDefine>();
    /// <summary>
    /// Each element is written as its own length-delimited sub-message under key 0x0A (tag 1, wire
    /// type 2), and list order is kept on both write and read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gamedef.MechaRunesDefine> Property
    {
      get { return _Property; }
    }

    /// <summary>
    /// Same lazily created unknown-field store as in MechaRunesDefine, but for fields found at the
    /// top level of the file message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
