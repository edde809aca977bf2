/*
 * Defines chapter star targets and their rewards as a protobuf-net contract, with
 * LevelChapterStarFile wrapping a repeated list of LevelChapterStarDefine rows under tag 1. Each
 * row has three int columns encoded as varints and four text columns. All default to 0 or empty,
 * and values equal to those defaults are omitted when written. Unrecognized tags are kept per
 * object in its extension store.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelChapterStarDefine")]
  public class LevelChapterStarDefine : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);

    /// <summary>
    /// Unlike the ID in LevelChallengeDefine, this one is signed, so it accepts negatives; values
    /// below zero take ten bytes as plain varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _ChapterID = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ChapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChapterID
    {
      get { return _ChapterID; }
      set { _ChapterID = value; }
    }
    private int _TargetStarNumber = default(int);

    /// <summary>
    /// Stored as given with no range check, so zero or negative counts pass through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TargetStarNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetStarNumber
    {
      get { return _TargetStarNumber; }
      set { _TargetStarNumber = value; }
    }

    private string _ClaimLevel = string.Empty;

    /// <summary>
    /// ClaimLevel is a string, not a number, so its reader must parse whatever it holds. An empty
    /// value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ClaimLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClaimLevel
    {
      get { return _ClaimLevel; }
      set { _ClaimLevel = value; }
    }

    private string _RewardsID = string.Empty;

    /// <summary>
    /// RewardsID, RewardsType and RewardsCount are three separate free-text fields with tags 5 to
    /// 7. Nothing here checks that they agree in format or length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"RewardsID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RewardsID
    {
      get { return _RewardsID; }
      set { _RewardsID = value; }
    }

    private string _RewardsType = string.Empty;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"RewardsType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RewardsType
    {
      get { return _RewardsType; }
      set { _RewardsType = value; }
    }

    private string _RewardsCount = string.Empty;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"RewardsCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RewardsCount
    {
      get { return _RewardsCount; }
      set { _RewardsCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelChapterStarFile")]
  public class LevelChapterStarFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoded rows are appended to this list in wire order. The class neither sorts them nor
    /// checks IDs for duplicates.
    /// </summary>
    private readonly List<LevelChapterStarDefine> _Property = new List<LevelChapterStarDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelChapterStarDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
