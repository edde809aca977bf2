/*
 * Models one level row for a pick-up item as a protobuf-net message, and a file container whose
 * repeated field 1 collects those rows in order. A row carries an item string, level numbers,
 * value figures and price figures. The class only stores them and does no calculation or range
 * check. Missing fields decode to 0 or an empty string because of the initializers. Fields the
 * contract lacks are kept in the extension store so they are written out again on the next
 * serialization.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace gamedef
{

    [global::ProtoBuf.ProtoContract(Name = @"PickUpItemLevelDefine")]
    [global::System.Serializable]
    public class PickUpItemLevelDefine : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        private string _ItemID = "";
        /// <summary>
        /// MaxLevel and Level are plain signed ints with no relation enforced between them. A Level
        /// above MaxLevel, or below zero, is accepted and serialized as is, and a negative one
        /// takes ten varint bytes.
        /// </summary>
        private int _MaxLevel;
        private int _Level;
        private int _ValueRowStart;
        /// <summary>
        /// DefaultValue and Value are floats written as fixed32, while the three price fields below
        /// are ints written as varints. Changing a type here also changes the wire type, which
        /// stops existing data from reading into that member.
        /// </summary>
        private float _DefaultValue;
        private float _Value;
        private string _FragmentID = "";
        /// <summary>
        /// Price 1500 encodes as the key 0x48 (field 9, varint) followed by 0xDC 0x0B.
        /// </summary>
        private int _Price;
        private int _DefaultPrice;
        private int _PriceRowStart;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxLevel
        {
            get { return _MaxLevel; }
            set { _MaxLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ValueRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ValueRowStart
        {
            get { return _ValueRowStart; }
            set { _ValueRowStart = value; }
        }
        /// <summary>
        /// The property named DefaultValue has nothing to do with the
        /// System.ComponentModel.DefaultValue attribute above it. The attribute only declares that
        /// 0 is the value left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"DefaultValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"FragmentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FragmentID
        {
            get { return _FragmentID; }
            set { _FragmentID = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"DefaultPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DefaultPrice
        {
            get { return _DefaultPrice; }
            set { _DefaultPrice = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PriceRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PriceRowStart
        {
            get { return _PriceRowStart; }
            set { _PriceRowStart = value; }
        }

        /// <summary>
        /// Gives protobuf-net the row's store for unknown fields, creating it only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"PickUpItemLevelFile")]
    [global::System.Serializable]
    public class PickUpItemLevelFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because the list is readonly and created up front and the property has no setter,
        /// callers add rows through Property.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PickUpItemLevelDefine> _Property = new global::System.Collections.Generic.List<PickUpItemLevelDefine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PickUpItemLevelDefine> Property { get { return _Property; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
