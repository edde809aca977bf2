/*
 * Carries one row of a pet-star table as a protobuf-net message, plus a file-level container that
 * gathers those rows in a single repeated field 1. Reading a PetStarFile fills Property in stream
 * order, each entry decoded into its own PetStarDefine. Absent fields leave zero or an empty
 * string, and unknown ones go to the row's extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace gamedef
{

    [global::ProtoBuf.ProtoContract(Name = @"PetStarDefine")]
    [global::System.Serializable]
    public class PetStarDefine : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        /// <summary>
        /// MaxStarLevel and Star are separate uints. Nothing in this class checks that Star stays
        /// within MaxStarLevel, so any such rule has to be applied by the code that reads them.
        /// </summary>
        private uint _MaxStarLevel;
        private uint _Star;
        /// <summary>
        /// Currency is a signed int while Price is a float, so they are encoded differently.
        /// Currency is a varint under field 4, and Price is a 4-byte fixed32 under field 5 with the
        /// key (5&lt;&lt;3)|5 = 45.
        /// </summary>
        private int _Currency;
        private float _Price;
        private string _FragmentID = "";
        /// <summary>
        /// FragmentCostColumn is unsigned, so it cannot hold a negative number. A value of 5 goes
        /// out as the two bytes 0x38 0x05: the key 7&lt;&lt;3, then the one-byte varint.
        /// </summary>
        private uint _FragmentCostColumn;
        private string _ItemID = "";
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MaxStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint MaxStarLevel
        {
            get { return _MaxStarLevel; }
            set { _MaxStarLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Star
        {
            get { return _Star; }
            set { _Star = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"FragmentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FragmentID
        {
            get { return _FragmentID; }
            set { _FragmentID = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"FragmentCostColumn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint FragmentCostColumn
        {
            get { return _FragmentCostColumn; }
            set { _FragmentCostColumn = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }

        /// <summary>
        /// Returns the lazily created store for fields this contract does not declare, which lets
        /// them be written back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"PetStarFile")]
    [global::System.Serializable]
    public class PetStarFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended here on read, not replaced. Reusing one PetStarFile for two streams
        /// therefore yields both sets of rows in one list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PetStarDefine> _Property = new global::System.Collections.Generic.List<PetStarDefine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PetStarDefine> Property { get { return _Property; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
