/*
 * Describes one daily-reward entry as a protobuf-net message of nine optional members: three
 * signed ints and six strings. RewardsID, RewardsType and RewardsCount are plain strings, and this
 * class does no splitting or number parsing of them. Each field's initial value equals its
 * DefaultValue attribute, so members at that value are left off the wire and keep it when absent
 * on read. Unknown fields go to the extension object.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRewardsDefine")]
    public class DailyRewardsDefine : global::ProtoBuf.IExtensible
    {
        public DailyRewardsDefine() {}
        private int _ID = default(int);

        /// <summary>
        /// ID is a signed int here, written as a non-zigzag varint; 42 takes one byte, while a
        /// negative ID would take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Type = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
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
        /// <summary>
        /// DoubleRewards is a signed int under field 5 (tag 0x28); 0 matches the default and
        /// produces no bytes.
        /// </summary>
        private int _DoubleRewards = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DoubleRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DoubleRewards
        {
            get { return _DoubleRewards; }
            set { _DoubleRewards = value; }
        }
        
        /// <summary>
        /// MinVipLevel uses the same encoding under field 6 (tag 0x30); for example, 3 is written
        /// as 0x30 0x03.
        /// </summary>
        private int _MinVipLevel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MinVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinVipLevel
        {
            get { return _MinVipLevel; }
            set { _MinVipLevel = value; }
        }
        /// <summary>
        /// The three Rewards strings under fields 7 to 9 are written as UTF-8 with a length prefix;
        /// an empty string is the default and is skipped.
        /// </summary>
        private string _RewardsID = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RewardsID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardsID
        {
            get { return _RewardsID; }
            set { _RewardsID = value; }
        }
        private string _RewardsType = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RewardsType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardsType
        {
            get { return _RewardsType; }
            set { _RewardsType = value; }
        }
        private string _RewardsCount = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardsCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardsCount
        {
            get { return _RewardsCount; }
            set { _RewardsCount = value; }
        }
        /// <summary>
        /// Keeps fields read from a stream with numbers outside 1 to 9, so a re-serialize writes
        /// them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
