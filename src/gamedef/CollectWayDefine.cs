/*
 * Describes one collect-way entry as a protobuf-net message of seven optional members: four
 * strings and three unsigned integers. The ID here is a string, so an empty ID is the unset value
 * and is not written. Every field starts at the value its DefaultValue attribute gives, so empty
 * strings and zeros are left out when writing and keep those values when absent on read.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectWayDefine")]
    public class CollectWayDefine : global::ProtoBuf.IExtensible
    {
        public CollectWayDefine() {}
        
        private string _ID = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Title = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private string _Description = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _PanelName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PanelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PanelName
        {
            get { return _PanelName; }
            set { _PanelName = value; }
        }
        /// <summary>
        /// PageName is a uint written as a varint under field 5 (tag byte 0x28); values 0 to 127
        /// take one byte, and 128 takes two, 0x80 0x01.
        /// </summary>
        private uint _PageName = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PageName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint PageName
        {
            get { return _PageName; }
            set { _PageName = value; }
        }
        /// <summary>
        /// LevelChapter and LevelID use the same varint encoding under fields 6 and 7; a value of 0
        /// equals the default and produces no bytes at all.
        /// </summary>
        private uint _LevelChapter = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelChapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint LevelChapter
        {
            get { return _LevelChapter; }
            set { _LevelChapter = value; }
        }
        private uint _LevelID = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint LevelID
        {
            get { return _LevelID; }
            set { _LevelID = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose numbers no member claims, here anything other
        /// than 1 to 7, so a re-serialize writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
