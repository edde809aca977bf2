/*
 * Describes challenge entries as a protobuf-net contract: each LevelChallengeDefine pairs an
 * unsigned ID with an int Price, and LevelChallengeFile carries them as a repeated tag 1 list.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelChallengeDefine")]
  public class LevelChallengeDefine : global::ProtoBuf.IExtensible
  {
    private uint _ID = default(uint);

    /// <summary>
    /// An unsigned value written as a varint. Zero equals the declared default and is omitted, so
    /// an ID of 0 cannot be told apart from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _Price = default(int);

    /// <summary>
    /// A signed varint without zigzag: a negative price such as -1 takes ten bytes on the wire,
    /// while 0 is skipped as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Price
    {
      get { return _Price; }
      set { _Price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelChallengeFile")]
  public class LevelChallengeFile : global::ProtoBuf.IExtensible
  {
    private readonly List<LevelChallengeDefine> _Property = new List<LevelChallengeDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelChallengeDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
