/*
 * Groups daily-reward entries into one message whose repeated field 1 holds DailyRewardsDefine
 * sub-messages in list order.
 */
namespace gamedef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRewardsFile")]
  public class DailyRewardsFile : global::ProtoBuf.IExtensible
  {
    public DailyRewardsFile() {}
    
    /// <summary>
    /// The list has no setter, so deserialization appends into it; an empty list writes nothing,
    /// and reading nothing leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::gamedef.DailyRewardsDefine> _Property = new global::System.Collections.Generic.List<global::gamedef.DailyRewardsDefine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::gamedef.DailyRewardsDefine> Property
    {
      get { return _Property; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
