/*
 * Holds loading tip entries as a protobuf-net contract: each LoadingTipsDefine has an int ID and
 * two text columns, and LoadingTipsFile carries them as a repeated tag 1 list.
 */
using gamemsg;
using System.Collections.Generic;
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoadingTipsDefine")]
  public class LoadingTipsDefine : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);

    /// <summary>
    /// A signed varint; an ID of 0 is omitted on write and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _TipsText = string.Empty;

    /// <summary>
    /// TipsText and Tip are separate text columns with tags 2 and 3; neither falls back to the
    /// other when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TipsText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TipsText
    {
      get { return _TipsText; }
      set { _TipsText = value; }
    }

    private string _Tip = string.Empty;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Tip
    {
      get { return _Tip; }
      set { _Tip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net uses this extension store access to keep tags other than 1 to 3.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoadingTipsFile")]
  public class LoadingTipsFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A getter-only list that protobuf-net fills by appending each decoded row, so an empty file
    /// yields an empty, non-null list.
    /// </summary>
    private readonly List<LoadingTipsDefine> _Property = new List<LoadingTipsDefine>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LoadingTipsDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
