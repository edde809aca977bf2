/*
 * Models one skill level row as a protobuf-net message with thirteen optional fields, numbered 1
 * to 13, most of them fixed-size floats. The Star and Extra groups each pair a default value, a
 * row-start integer and a value. The class only stores these, and no member here computes anything
 * from them. Every field defaults to 0 or an empty string and is omitted on write when at that
 * default, undeclared tags travel in the extension object, and ActorSkillLevelFile lists these
 * rows.
 */
using ProtoBuf;
using System;

namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActorSkillLevelDefine")]
    public class ActorSkillLevelDefine : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// A string field, so this class does not check or parse whatever identifiers it carries.
        /// </summary>
        private string _ItemID = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }

        private string _ActiveSkillType = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ActiveSkillType", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ActiveSkillType
        {
            get { return _ActiveSkillType; }
            set { _ActiveSkillType = value; }
        }

        /// <summary>
        /// Signed varint, so a negative count would take ten bytes. A value of 0 is treated as
        /// absent.
        /// </summary>
        private int _InitUIPointCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"InitUIPointCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int InitUIPointCount
        {
            get { return _InitUIPointCount; }
            set { _InitUIPointCount = value; }
        }

        /// <summary>
        /// Every float in this class is FixedSize, taking four bytes when nonzero. They are single
        /// precision, so a value such as 0.1 is stored approximately and exact comparisons can
        /// fail.
        /// </summary>
        private float _SkillMaxValue;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"SkillMaxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float SkillMaxValue
        {
            get { return _SkillMaxValue; }
            set { _SkillMaxValue = value; }
        }

        private int _ActiveSkillUnlockLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ActiveSkillUnlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ActiveSkillUnlockLevel
        {
            get { return _ActiveSkillUnlockLevel; }
            set { _ActiveSkillUnlockLevel = value; }
        }

        private float _StarDefault;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"StarDefault", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float StarDefault
        {
            get { return _StarDefault; }
            set { _StarDefault = value; }
        }

        /// <summary>
        /// StarRowStart and ExtraRowStart are ints, while their Default and Value siblings are
        /// floats. Any conversion between them is left to the caller.
        /// </summary>
        private int _StarRowStart;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"StarRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int StarRowStart
        {
            get { return _StarRowStart; }
            set { _StarRowStart = value; }
        }

        private float _StarValue;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"StarValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float StarValue
        {
            get { return _StarValue; }
            set { _StarValue = value; }
        }

        private float _ExtraMaxValue;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ExtraMaxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float ExtraMaxValue
        {
            get { return _ExtraMaxValue; }
            set { _ExtraMaxValue = value; }
        }

        private float _ExtraDefault;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"ExtraDefault", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float ExtraDefault
        {
            get { return _ExtraDefault; }
            set { _ExtraDefault = value; }
        }

        private int _ExtraRowStart;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ExtraRowStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ExtraRowStart
        {
            get { return _ExtraRowStart; }
            set { _ExtraRowStart = value; }
        }

        /// <summary>
        /// ActorSkillInforDefine also has an ExtraValue, at tag 2. This one is tag 13 in a separate
        /// message, so the two never mix on the wire.
        /// </summary>
        private float _ExtraValue;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ExtraValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float ExtraValue
        {
            get { return _ExtraValue; }
            set { _ExtraValue = value; }
        }

        /// <summary>
        /// The extension slot stays null until an unknown tag is read or GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
