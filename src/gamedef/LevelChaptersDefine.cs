/*
 * Describes chapters as a protobuf-net contract: LevelChaptersDefine holds a chapter's ID, name,
 * another chapter's ID, star and price numbers, and a levelIDs text column, and LevelChaptersFile
 * collects these rows as repeated tag 1. Numeric columns default to 0 and text columns to empty,
 * and defaults are left off the wire. The ID columns are plain values; nothing here links them to
 * rows of other tables.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelChaptersDefine")]
  public class LevelChaptersDefine : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _ChapterName = string.Empty;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ChapterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChapterName
    {
      get { return _ChapterName; }
      set { _ChapterName = value; }
    }
    private int _ConditionChapterID = default(int);

    /// <summary>
    /// Holds another chapter's ID as a plain int. 0 is both the default and the value read back
    /// when the tag is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ConditionChapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ConditionChapterID
    {
      get { return _ConditionChapterID; }
      set { _ConditionChapterID = value; }
    }
    private int _UnlockStarNumber = default(int);

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"UnlockStarNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockStarNumber
    {
      get { return _UnlockStarNumber; }
      set { _UnlockStarNumber = value; }
    }

    private string _levelIDs = string.Empty;

    /// <summary>
    /// The only lower-case property name in this class, and the ProtoMember Name repeats it. Binary
    /// data depends only on tag 5, so renaming the C# property would not change the wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"levelIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string levelIDs
    {
      get { return _levelIDs; }
      set { _levelIDs = value; }
    }
    private int _UnlockConsumy = default(int);

    /// <summary>
    /// Tags 6 and 7 are independent ints, and nothing checks one against the other. Both are signed
    /// varints, so negatives are accepted and written in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"UnlockConsumy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockConsumy
    {
      get { return _UnlockConsumy; }
      set { _UnlockConsumy = value; }
    }
    private int _UnlockPrice = default(int);

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"UnlockPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockPrice
    {
      get { return _UnlockPrice; }
      set { _UnlockPrice = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelChaptersFile")]
  public class LevelChaptersFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never reassigned, so a caller can clear or fill it in place. A fresh instance starts empty,
    /// which serializes as no tag 1 fields at all.
    /// </summary>
    private readonly List<LevelChaptersDefine> _Property = new List<LevelChaptersDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelChaptersDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
