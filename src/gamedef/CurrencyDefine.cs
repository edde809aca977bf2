/*
 * Describes one currency entry as a protobuf-net message of nine optional members: six strings,
 * two signed ints and one unsigned ShopID. The setters assign straight to the fields with no
 * validation. Every field's initial value matches its DefaultValue attribute, so members at that
 * value are skipped on write and keep it when absent on read. Unknown field numbers are kept in
 * the extension object.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrencyDefine")]
    public class CurrencyDefine : global::ProtoBuf.IExtensible
    {
        public CurrencyDefine() {}
        /// <summary>
        /// ID is a string key; an empty string is both its initial value and its default, so an
        /// unset ID is not written.
        /// </summary>
        private string _ID = string.Empty;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _IconName = string.Empty;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        private string _Name = string.Empty;
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        private string _Des = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Des
        {
            get { return _Des; }
            set { _Des = value; }
        }
        
        /// <summary>
        /// Amount is a signed int written as a plain varint rather than zigzag. The value 5 encodes
        /// as the single byte 0x05 after tag 0x28, but a negative value such as -1 sign-extends to
        /// 64 bits and takes ten bytes.
        /// </summary>
        private int _Amount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private string _Extra = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Extra
        {
            get { return _Extra; }
            set { _Extra = value; }
        }
        
        /// <summary>
        /// Type uses the same signed varint form as Amount under field 7 (tag 0x38); 0 is the
        /// default and is omitted.
        /// </summary>
        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _ItemType = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        /// <summary>
        /// ShopID is unsigned, so its varint never sign-extends; field 9 gives tag byte 0x48.
        /// </summary>
        private uint _ShopID = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }

        /// <summary>
        /// Holds fields from the stream whose numbers no member uses, so they round-trip on
        /// re-serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
