/*
 * Describes one fragment as a protobuf-net message of fifteen optional members: ten strings, two
 * unsigned ints and three floats. The three floats use FixedSize, so each value that is written
 * costs a tag plus exactly four bytes. Field numbers run from 1 to 16 with 15 unused, so a field
 * 15 in incoming data lands in the extension object. Members at their default value are left off
 * the wire and keep that value when absent on read.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FragmentDefine")]
    public class FragmentDefine : global::ProtoBuf.IExtensible
    {
        public FragmentDefine() {}
        /// <summary>
        /// An empty ID equals the default and is not written, so an entry without an ID still
        /// decodes to an empty string rather than null.
        /// </summary>
        private string _ID = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Name = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _IconName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        private string _IconBGName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IconBGName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconBGName
        {
            get { return _IconBGName; }
            set { _IconBGName = value; }
        }
        /// <summary>
        /// SellPrice is written with wire type 5 as a four-byte little-endian IEEE float. Its tag
        /// is (5 &lt;&lt; 3) | 5 = 45, the byte 0x2D, followed by four bytes for any non-zero
        /// price; for example, 1.5 becomes 00 00 C0 3F.
        /// </summary>
        private float _SellPrice = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float SellPrice
        {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }
        private string _Desc = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        private string _BagDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BagDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BagDesc
        {
            get { return _BagDesc; }
            set { _BagDesc = value; }
        }
        /// <summary>
        /// Grade is an unsigned varint under field 8 (tag 0x40), so small grades cost one byte and
        /// never sign-extend.
        /// </summary>
        private uint _Grade = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }
        /// <summary>
        /// Ways is held as text with no parsing in this class; FragmentWaysDefine carries a member
        /// of the same name and type.
        /// </summary>
        private string _Ways = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Ways", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Ways
        {
            get { return _Ways; }
            set { _Ways = value; }
        }
        /// <summary>
        /// ExpProvideDataExp (a uint varint, field 10) and ExpProvideDataPrice (a float, field 11)
        /// use separate numbers, so each one left at zero is skipped on write independently.
        /// </summary>
        private uint _ExpProvideDataExp = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ExpProvideDataExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ExpProvideDataExp
        {
            get { return _ExpProvideDataExp; }
            set { _ExpProvideDataExp = value; }
        }
        private float _ExpProvideDataPrice = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ExpProvideDataPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ExpProvideDataPrice
        {
            get { return _ExpProvideDataPrice; }
            set { _ExpProvideDataPrice = value; }
        }
        /// <summary>
        /// FragmentExchangeRate is a string while FragmentExchangeRatePrice beside it is a float,
        /// and this class does no conversion between them.
        /// </summary>
        private string _FragmentExchangeRate = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"FragmentExchangeRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FragmentExchangeRate
        {
            get { return _FragmentExchangeRate; }
            set { _FragmentExchangeRate = value; }
        }
        private float _FragmentExchangeRatePrice = default(float);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"FragmentExchangeRatePrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float FragmentExchangeRatePrice
        {
            get { return _FragmentExchangeRatePrice; }
            set { _FragmentExchangeRatePrice = value; }
        }
        private string _ItemType = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        /// <summary>
        /// Type takes field 16, skipping 15. Numbers from 16 up need a two-byte tag; here it is (16
        /// &lt;&lt; 3) | 2 = 130, written as the varint 0x82 0x01.
        /// </summary>
        private string _Type = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Holds field 15 and any other number no member claims, so that data round-trips on
        /// re-serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
