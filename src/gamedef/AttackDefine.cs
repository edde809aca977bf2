/*
 * Describes one attack entry as a protobuf-net message of five optional members: an unsigned ID
 * written as a varint and four UTF-8 strings. Each property stores straight into its backing field
 * with no checks. Each field starts at the value its DefaultValue attribute names, so a member
 * left at that value is not written, and when it is absent on read it keeps that value. Field
 * numbers no member claims go to the extension object, so they survive a re-serialize.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackDefine")]
    public class AttackDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before it fills
        /// members from the stream.
        /// </summary>
        public AttackDefine() {}
        
        private uint _ID = default(uint);
        /// <summary>
        /// Field 1 with wire type 0 is written as tag byte 0x08 and then the ID as a varint; for
        /// example, 300 becomes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _AttackType = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AttackType
        {
            get { return _AttackType; }
            set { _AttackType = value; }
        }
        private string _Title = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private string _Description = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _IconName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
