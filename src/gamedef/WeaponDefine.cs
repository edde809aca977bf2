/*
 * Defines the protobuf-net contracts for the weapon table: WeaponFile's Property list is filled,
 * one WeaponDefine per entry, when the config is deserialized, and WeaponConfigHelper.Get finds a
 * row by a linear search on ID, returning the first match. Unknown fields of either message are
 * kept in its extension object.
 */
namespace gamedef
{
  /// <summary>
  /// One weapon row, keyed by ID; ATK is the weapon's base attack, before any bonus.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponDefine")]
  public class WeaponDefine : global::ProtoBuf.IExtensible
  {
    private uint _ID = default(uint);
    /// <summary>
    /// protobuf-net skips writing a member equal to its DefaultValue, so an ID of 0 is left out and
    /// reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private float _ATK = default(float);
    /// <summary>
    /// FixedSize stores the float as four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ATK", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ATK
    {
      get { return _ATK; }
      set { _ATK = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container for the weapon table, one WeaponDefine per repeated tag 1 entry in file order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponFile")]
  public class WeaponFile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only and readonly: protobuf-net adds the decoded rows to this existing list instead of
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WeaponDefine> _Property = new global::System.Collections.Generic.List<WeaponDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WeaponDefine> Property
    {
      get { return _Property; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
