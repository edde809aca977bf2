/*
 * Describes one daily task as a protobuf-net message of eleven optional members: an unsigned ID,
 * four signed ints and six strings. Field numbers run from 1 to 12 with 10 unused, so a field 10
 * in incoming data has no property and is kept in the extension object. Every field starts at its
 * DefaultValue, so members left at that value are not written and keep it when absent on read.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyTaskDefine")]
    public class DailyTaskDefine : global::ProtoBuf.IExtensible
    {
        public DailyTaskDefine() {}
        
        /// <summary>
        /// ID is unsigned while MissionID beside it is signed; both are varints, but only MissionID
        /// can sign-extend to ten bytes when negative.
        /// </summary>
        private uint _ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _MissionID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MissionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MissionID
        {
            get { return _MissionID; }
            set { _MissionID = value; }
        }
        private string _MissionType = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MissionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MissionType
        {
            get { return _MissionType; }
            set { _MissionType = value; }
        }
        private string _Description = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _Type = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// TargetValue is a signed varint under field 6 (tag 0x30); 10 is written as 0x30 0x0A, and
        /// 0 writes nothing.
        /// </summary>
        private int _TargetValue = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TargetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TargetValue
        {
            get { return _TargetValue; }
            set { _TargetValue = value; }
        }
        /// <summary>
        /// ActivityScore uses the same signed varint form; a value of 128 takes two bytes, 0x80
        /// 0x01.
        /// </summary>
        private int _ActivityScore = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ActivityScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActivityScore
        {
            get { return _ActivityScore; }
            set { _ActivityScore = value; }
        }
        private string _Rewards_ItemType = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Rewards_ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Rewards_ItemType
        {
            get { return _Rewards_ItemType; }
            set { _Rewards_ItemType = value; }
        }
        private string _Rewards_ItemID = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Rewards_ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Rewards_ItemID
        {
            get { return _Rewards_ItemID; }
            set { _Rewards_ItemID = value; }
        }
        /// <summary>
        /// GotoWayItemID takes field 11, skipping 10. Strings use wire type 2, so its tag is (11
        /// &lt;&lt; 3) | 2 = 90, the byte 0x5A.
        /// </summary>
        private string _GotoWayItemID = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"GotoWayItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GotoWayItemID
        {
            get { return _GotoWayItemID; }
            set { _GotoWayItemID = value; }
        }
        /// <summary>
        /// Rewards_Count is field 12 with tag (12 &lt;&lt; 3) | 0 = 96, the byte 0x60; it is the
        /// only int among the three Rewards members here.
        /// </summary>
        private int _Rewards_Count = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Rewards_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Rewards_Count
        {
            get { return _Rewards_Count; }
            set { _Rewards_Count = value; }
        }
        /// <summary>
        /// Receives field 10 and any other number no member claims, so that data is written back on
        /// re-serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
