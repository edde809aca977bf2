/*
 * Describes one row of a pet-skill level table as a protobuf-net message, plus a container whose
 * single repeated field holds any number of those rows. Reading a PetSkillLevelFile decodes each
 * field-1 entry into its own PetSkillLevelDefine and appends it to Property in stream order, so
 * row order and duplicates come through as written. Every scalar is optional on the wire. When one
 * is absent, its backing field keeps its initializer, so strings read as empty and numbers read as
 * zero. Tags this contract does not know are kept in the extension store, so they survive a read
 * and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace gamedef
{

    [global::ProtoBuf.ProtoContract(Name = @"PetSkillLevelDefine")]
    [global::System.Serializable]
    public class PetSkillLevelDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Held as a uint and written as a plain varint (TwosComplement). So 300 takes two bytes,
        /// 0xAC 0x02, after the one-byte key 8 (field 1, wire type 0).
        /// </summary>
        private uint _ID;
        /// <summary>
        /// String backing fields start as empty, so a message that omits them reads back as empty
        /// rather than null. The setters still accept null if code assigns it.
        /// </summary>
        private string _SkillID = "";
        private string _SkillDescName = "";
        private string _SkillDescInfo = "";
        private string _SkillIconName = "";
        /// <summary>
        /// The float fields are tagged FixedSize, so each is written as a 4-byte little-endian
        /// value with wire type 5. Field 6 therefore gets the key (6&lt;&lt;3)|5 = 53.
        /// </summary>
        private float _MaxCoolDown;
        private float _CoolDownDefault;
        /// <summary>
        /// Int fields use TwosComplement varints. Small non-negative values stay short, but a
        /// negative value such as -1 is sign-extended to 64 bits and costs ten bytes.
        /// </summary>
        private int _CoolDownRowStart;
        private float _CoolDownValue;
        private float _MaxPara;
        private float _SkillParaDefault;
        private int _SkillParaRowStart;
        private float _SkillParaValue;
        private string _EffectNames = "";
        /// <summary>
        /// IsApplyDragonRunes and IsReviveSkill are ints, not bools, so whatever value the data
        /// holds is kept as is. Nothing here limits them to 0 and 1.
        /// </summary>
        private int _IsApplyDragonRunes;
        private int _IsReviveSkill;
        private string _TitleA = "";
        private string _TitleB = "";
        private string _SkillCoolDownFormat = "";
        private string _SkillParaFormat = "";
        /// <summary>
        /// Holds fields met during deserialization that this contract does not declare. It stays
        /// null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The numbers 1 to 20 are each member's identity on the wire. Renaming a property does not
        /// affect stored data, but changing a number makes old data land in a different member or
        /// in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"SkillID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SkillID
        {
            get { return _SkillID; }
            set { _SkillID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SkillDescName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SkillDescName
        {
            get { return _SkillDescName; }
            set { _SkillDescName = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SkillDescInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SkillDescInfo
        {
            get { return _SkillDescInfo; }
            set { _SkillDescInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"SkillIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SkillIconName
        {
            get { return _SkillIconName; }
            set { _SkillIconName = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MaxCoolDown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float MaxCoolDown
        {
            get { return _MaxCoolDown; }
            set { _MaxCoolDown = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CoolDownDefault", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float CoolDownDefault
        {
            get { return _CoolDownDefault; }
            set { _CoolDownDefault = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"CoolDownRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CoolDownRowStart
        {
            get { return _CoolDownRowStart; }
            set { _CoolDownRowStart = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CoolDownValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float CoolDownValue
        {
            get { return _CoolDownValue; }
            set { _CoolDownValue = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"MaxPara", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float MaxPara
        {
            get { return _MaxPara; }
            set { _MaxPara = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"SkillParaDefault", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float SkillParaDefault
        {
            get { return _SkillParaDefault; }
            set { _SkillParaDefault = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"SkillParaRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SkillParaRowStart
        {
            get { return _SkillParaRowStart; }
            set { _SkillParaRowStart = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"SkillParaValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float SkillParaValue
        {
            get { return _SkillParaValue; }
            set { _SkillParaValue = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"EffectNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EffectNames
        {
            get { return _EffectNames; }
            set { _EffectNames = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"IsApplyDragonRunes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsApplyDragonRunes
        {
            get { return _IsApplyDragonRunes; }
            set { _IsApplyDragonRunes = value; }
        }
        /// <summary>
        /// From field 16 onward the key no longer fits in one byte. Field 16 as a varint gives
        /// (16&lt;&lt;3)|0 = 128, which is encoded as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"IsReviveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsReviveSkill
        {
            get { return _IsReviveSkill; }
            set { _IsReviveSkill = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"TitleA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TitleA
        {
            get { return _TitleA; }
            set { _TitleA = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"TitleB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TitleB
        {
            get { return _TitleB; }
            set { _TitleB = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"SkillCoolDownFormat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SkillCoolDownFormat
        {
            get { return _SkillCoolDownFormat; }
            set { _SkillCoolDownFormat = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"SkillParaFormat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SkillParaFormat
        {
            get { return _SkillParaFormat; }
            set { _SkillParaFormat = value; }
        }

        /// <summary>
        /// Explicit interface implementation that protobuf-net reaches through IExtensible. It
        /// passes true while reading unknown fields, so the store is created on first need, and
        /// false when it only wants to write back what was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"PetSkillLevelFile")]
    [global::System.Serializable]
    public class PetSkillLevelFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so deserialization adds to this instance
        /// instead of replacing it. Merging a second stream into the same object appends its rows
        /// after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PetSkillLevelDefine> _Property = new global::System.Collections.Generic.List<PetSkillLevelDefine>();
        /// <summary>
        /// There is no DefaultValue here, and an empty list writes nothing. Each element is written
        /// as its own length-prefixed field-1 record, not as one packed block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PetSkillLevelDefine> Property { get { return _Property; } }
        /// <summary>
        /// A separate extension store for the container, so unknown top-level fields are kept apart
        /// from those inside each row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
