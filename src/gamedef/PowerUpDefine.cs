/*
 * Defines a power-up item record for protobuf-net, together with a container whose repeated field
 * 1 holds those records. The record mixes strings, signed ints and floats across fields 1 to 15,
 * each optional. A decoder reading data that lacks one of these fields sees that field's zero or
 * empty default. The classes only hold and carry data, so the meaning of the int codes and float
 * amounts is left to the code that uses them. Fields unknown to this contract are stored in each
 * object's extension store and written back when the object is serialized again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace gamedef
{

    [global::ProtoBuf.ProtoContract(Name = @"PowerUpDefine")]
    [global::System.Serializable]
    public class PowerUpDefine : global::ProtoBuf.IExtensible
    {
        private string _ID = "";
        private string _IconName = "";
        private string _Name = "";
        private string _Des = "";
        private string _BagDescription = "";
        /// <summary>
        /// SellPrice is a float in fixed32 form, so it keeps fractional amounts such as 2.5 but is
        /// subject to float rounding. Field 6 gives it the key 0x35.
        /// </summary>
        private float _SellPrice;
        /// <summary>
        /// ConsumeType, EffectOpportunity, UseMode and IsDeadRemove are raw ints with no enum type,
        /// so unexpected codes pass through without error.
        /// </summary>
        private int _ConsumeType;
        private string _AbilityType = "";
        private int _EffectOpportunity;
        private int _UseMode;
        private int _IsDeadRemove;
        /// <summary>
        /// LastTime is a float with no unit or range given here. Zero is both its default and what
        /// a missing field reads as.
        /// </summary>
        private float _LastTime;
        private string _Ways = "";
        private string _Category = "";
        private string _ItemType = "";
        /// <summary>
        /// Per-record store of unrecognized fields. A message carrying a field 16, which this
        /// contract does not declare, has it kept here rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ID and the other string fields use DataFormat.Default, which for strings means
        /// length-prefixed UTF-8 with wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Des
        {
            get { return _Des; }
            set { _Des = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BagDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BagDescription
        {
            get { return _BagDescription; }
            set { _BagDescription = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"SellPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float SellPrice
        {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ConsumeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ConsumeType
        {
            get { return _ConsumeType; }
            set { _ConsumeType = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AbilityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AbilityType
        {
            get { return _AbilityType; }
            set { _AbilityType = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EffectOpportunity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EffectOpportunity
        {
            get { return _EffectOpportunity; }
            set { _EffectOpportunity = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"UseMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UseMode
        {
            get { return _UseMode; }
            set { _UseMode = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"IsDeadRemove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsDeadRemove
        {
            get { return _IsDeadRemove; }
            set { _IsDeadRemove = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"LastTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float LastTime
        {
            get { return _LastTime; }
            set { _LastTime = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Ways", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Ways
        {
            get { return _Ways; }
            set { _Ways = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"Category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        /// <summary>
        /// Hands protobuf-net this record's store of unknown fields, creating it only when asked
        /// to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"PowerUpFile")]
    [global::System.Serializable]
    public class PowerUpFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items are added into this existing list on deserialization. An empty list writes no
        /// bytes at all for field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PowerUpDefine> _Property = new global::System.Collections.Generic.List<PowerUpDefine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PowerUpDefine> Property { get { return _Property; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
