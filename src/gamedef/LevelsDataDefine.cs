/*
 * Defines per-level settings as a protobuf-net contract: LevelsDataDefine is one level row of 28
 * tagged columns, and LevelsDataFile holds the rows as a repeated tag 1 list. Ints and uints
 * travel as varints, the two floats as fixed four-byte values, and text columns as length-prefixed
 * UTF-8. Every column has a declared default of 0 or empty that is skipped on write and restored
 * by the field initializer on read, so absent and default values look the same. Reward and range
 * columns are kept as text, so their readers must do any splitting.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelsDataDefine")]
  public class LevelsDataDefine : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);

    /// <summary>
    /// A signed int key. A level with ID 0 writes nothing for this tag, so a reader sees only the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _ChapterID = default(int);

    /// <summary>
    /// A chapter reference kept as a plain int; nothing here checks it against any chapter row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ChapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChapterID
    {
      get { return _ChapterID; }
      set { _ChapterID = value; }
    }

    private string _SceneName = string.Empty;

    /// <summary>
    /// Empty by default; a row read without tag 3 keeps string.Empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SceneName
    {
      get { return _SceneName; }
      set { _SceneName = value; }
    }
    private int _HeartCount = default(int);
    /// <summary>
    /// HeartCount and ChallengeCount are signed varints with no lower bound, so a negative value is
    /// kept and takes ten bytes when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"HeartCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeartCount
    {
      get { return _HeartCount; }
      set { _HeartCount = value; }
    }
    private int _ChallengeCount = default(int);

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ChallengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChallengeCount
    {
      get { return _ChallengeCount; }
      set { _ChallengeCount = value; }
    }

    private string _LevelCategory = string.Empty;

    /// <summary>
    /// LevelCategory is text rather than an enum, so unknown categories are stored without error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"LevelCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LevelCategory
    {
      get { return _LevelCategory; }
      set { _LevelCategory = value; }
    }
    private int _AdviceAttack = default(int);

    /// <summary>
    /// AdviceAttack is an int while AttackFactor below is a float; this class does not derive
    /// either one from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AdviceAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AdviceAttack
    {
      get { return _AdviceAttack; }
      set { _AdviceAttack = value; }
    }
    private float _AttackFactor = default(float);

    /// <summary>
    /// FixedSize stores the float as four bytes, so a value such as 0.5 round-trips exactly. Only
    /// values equal to 0.0 are skipped as the default; -0.0 compares equal to it, so it is skipped
    /// too and reads back as +0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AttackFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AttackFactor
    {
      get { return _AttackFactor; }
      set { _AttackFactor = value; }
    }
    private float _DogFoodProbability = default(float);

    /// <summary>
    /// DogFoodProbability is a plain float with no clamp to 0..1, so a value of 1.5 is stored as
    /// given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DogFoodProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DogFoodProbability
    {
      get { return _DogFoodProbability; }
      set { _DogFoodProbability = value; }
    }
    private int _DogFoodMax = default(int);

    /// <summary>
    /// DogFoodMax has tag 10 and DogFoodMin has tag 11. Nothing enforces Min &lt;= Max, so a
    /// swapped pair passes through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"DogFoodMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DogFoodMax
    {
      get { return _DogFoodMax; }
      set { _DogFoodMax = value; }
    }
    private int _DogFoodMin = default(int);

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"DogFoodMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DogFoodMin
    {
      get { return _DogFoodMin; }
      set { _DogFoodMin = value; }
    }
    private uint _TaskLinkID = default(uint);

    /// <summary>
    /// Unsigned, like the ID of LevelTaskDefine. 0 is the default and is omitted, so an explicit 0
    /// and an absent tag serialize the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"TaskLinkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TaskLinkID
    {
      get { return _TaskLinkID; }
      set { _TaskLinkID = value; }
    }
    private int _TargetValueA = default(int);

    /// <summary>
    /// TargetValueA, B and C are three independent signed varints with tags 13 to 15; none is
    /// validated or compared with the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"TargetValueA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetValueA
    {
      get { return _TargetValueA; }
      set { _TargetValueA = value; }
    }
    private int _TargetValueB = default(int);

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"TargetValueB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetValueB
    {
      get { return _TargetValueB; }
      set { _TargetValueB = value; }
    }
    private int _TargetValueC = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"TargetValueC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetValueC
    {
      get { return _TargetValueC; }
      set { _TargetValueC = value; }
    }

    private string _FirstClearRewardsID = string.Empty;

    /// <summary>
    /// Tags 16 to 18 hold the first-clear reward columns and tags 19 to 21 the fixed reward
    /// columns, each as a separate text field. Whoever parses them decides how entries pair up
    /// across the ID, Type and Count strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"FirstClearRewardsID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FirstClearRewardsID
    {
      get { return _FirstClearRewardsID; }
      set { _FirstClearRewardsID = value; }
    }

    private string _FirstClearRewardsType = string.Empty;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"FirstClearRewardsType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FirstClearRewardsType
    {
      get { return _FirstClearRewardsType; }
      set { _FirstClearRewardsType = value; }
    }

    private string _FirstClearRewardsCount = string.Empty;
    /// <summary>
    /// A count kept as a string, so a value such as "3" is read as text and must be converted
    /// before any arithmetic.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"FirstClearRewardsCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FirstClearRewardsCount
    {
      get { return _FirstClearRewardsCount; }
      set { _FirstClearRewardsCount = value; }
    }

    private string _FixedRewardsID = string.Empty;

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"FixedRewardsID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixedRewardsID
    {
      get { return _FixedRewardsID; }
      set { _FixedRewardsID = value; }
    }

    private string _FixedRewardsType = string.Empty;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"FixedRewardsType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixedRewardsType
    {
      get { return _FixedRewardsType; }
      set { _FixedRewardsType = value; }
    }

    private string _FixedRewardsCount = string.Empty;

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"FixedRewardsCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FixedRewardsCount
    {
      get { return _FixedRewardsCount; }
      set { _FixedRewardsCount = value; }
    }
    private int _RangeMax = default(int);

    /// <summary>
    /// RangeMax precedes RangeMin in tag order (22, then 23), and nothing enforces RangeMin &lt;=
    /// RangeMax.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"RangeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RangeMax
    {
      get { return _RangeMax; }
      set { _RangeMax = value; }
    }
    private int _RangeMin = default(int);

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"RangeMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RangeMin
    {
      get { return _RangeMin; }
      set { _RangeMin = value; }
    }

    private string _RangeID = string.Empty;

    /// <summary>
    /// Tags 24 to 28 are text even where the names suggest counts or thresholds, so numeric parsing
    /// and its failure handling lie with the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"RangeID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RangeID
    {
      get { return _RangeID; }
      set { _RangeID = value; }
    }

    private string _RangeType = string.Empty;

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"RangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RangeType
    {
      get { return _RangeType; }
      set { _RangeType = value; }
    }

    private string _RangeMinCount = string.Empty;

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"RangeMinCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RangeMinCount
    {
      get { return _RangeMinCount; }
      set { _RangeMinCount = value; }
    }

    private string _RangeMaxCount = string.Empty;

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"RangeMaxCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RangeMaxCount
    {
      get { return _RangeMaxCount; }
      set { _RangeMaxCount = value; }
    }

    private string _RangeThreshold = string.Empty;

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"RangeThreshold", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RangeThreshold
    {
      get { return _RangeThreshold; }
      set { _RangeThreshold = value; }
    }
    /// <summary>
    /// Keeps fields with tags outside 1 to 28 when a row is read, so data written with more columns
    /// is not lost when the row is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelsDataFile")]
  public class LevelsDataFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are appended in wire order, and IDs are not checked for duplicates. Reading into a
    /// non-empty instance adds to the rows already there.
    /// </summary>
    private readonly List<LevelsDataDefine> _Property = new List<LevelsDataDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelsDataDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, this returns the existing store, which stays null until an
    /// unknown field has been read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
