/*
 * Declares a pick-up item record made only of strings, and a container holding a list of those
 * records, both mapped to protobuf with protobuf-net. Each of the seven fields is optional and
 * length-delimited. Each one decodes to an empty string when absent, and otherwise to the text
 * that was written. PickUpItemsFile.Property gathers the records in the order they appear on the
 * wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace gamedef
{

    [global::ProtoBuf.ProtoContract(Name = @"PickUpItemsDefine")]
    [global::System.Serializable]
    public class PickUpItemsDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ID here is a string, unlike the numeric IDs in the level tables, so it is written as a
        /// length-delimited UTF-8 field. For example, "ab" becomes the key 0x0A, the length 0x02,
        /// then its two bytes.
        /// </summary>
        private string _ID = "";
        /// <summary>
        /// A DefaultValue of "" lets an empty string be left out of the output. An empty field and
        /// a missing one then read back the same, so code cannot tell them apart.
        /// </summary>
        private string _IconName = "";
        private string _Name = "";
        private string _Des = "";
        private string _BagDescription = "";
        private string _AbilityType = "";
        private string _ItemType = "";
        /// <summary>
        /// Keeps unknown fields for this record only. A null value just means none have been read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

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
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"AbilityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AbilityType
        {
            get { return _AbilityType; }
            set { _AbilityType = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"PickUpItemsFile")]
    [global::System.Serializable]
    public class PickUpItemsFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Appended to during reads. Duplicate IDs are kept as separate entries, since a list has
        /// no key lookup.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PickUpItemsDefine> _Property = new global::System.Collections.Generic.List<PickUpItemsDefine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PickUpItemsDefine> Property { get { return _Property; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
