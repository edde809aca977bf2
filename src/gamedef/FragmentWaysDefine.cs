/*
 * Pairs an unsigned ID (a varint, field 1) with a Ways string (field 2) as a protobuf-net message.
 * Both members are skipped on write when at their defaults, 0 and the empty string, and unknown
 * fields are kept in the extension object.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FragmentWaysDefine")]
    public class FragmentWaysDefine : global::ProtoBuf.IExtensible
    {
        public FragmentWaysDefine() {}
        
        private uint _ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Ways is stored as raw text, the same type as FragmentDefine.Ways, and this class does
        /// not split or check it.
        /// </summary>
        private string _Ways = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Ways", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Ways
        {
            get { return _Ways; }
            set { _Ways = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
