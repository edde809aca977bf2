/*
 * Describes one actor row as a protobuf-net message with nineteen optional fields, numbered 1 to
 * 19. The fields mix unsigned and signed varints, one fixed-size float, a bool and many strings.
 * Every property is a bare accessor over its backing field, and each DefaultValue equals the
 * field's starting value. A default-valued field is skipped on write and restored by
 * initialization on read. Unknown tags met while reading are parked in the extension object and
 * written back out, and ActorFile holds these rows as a list.
 */
using ProtoBuf;
using System;

namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActorDefine")]
    public class ActorDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is an unsigned varint whose default of 0 is not emitted, so a row with ID 0
        /// encodes no ID at all.
        /// </summary>
        private uint _ID;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _Name = string.Empty;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// DefaultWeapon, DefaultLevel and MaxWeapon are uint and cannot hold negative numbers. A
        /// value such as 300 takes two varint bytes.
        /// </summary>
        private uint _DefaultWeapon;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DefaultWeapon", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint DefaultWeapon
        {
            get { return _DefaultWeapon; }
            set { _DefaultWeapon = value; }
        }

        private uint _DefaultLevel;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"DefaultLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint DefaultLevel
        {
            get { return _DefaultLevel; }
            set { _DefaultLevel = value; }
        }

        /// <summary>
        /// A bool encodes as a one-byte varint. False is the default, so only true is actually
        /// written, and a missing tag reads back as false.
        /// </summary>
        private bool _Sex;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Sex", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private string _Desc = string.Empty;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Desc", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }

        private string _ResName = string.Empty;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ResName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ResName
        {
            get { return _ResName; }
            set { _ResName = value; }
        }

        private string _Phrase = string.Empty;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Phrase", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string Phrase
        {
            get { return _Phrase; }
            set { _Phrase = value; }
        }

        /// <summary>
        /// Grade and Currency are signed ints in plain varint form, so a negative value costs ten
        /// bytes on the wire.
        /// </summary>
        private int _Grade;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Grade", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        private int _Currency;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Currency", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// FixedSize makes Price a 32-bit fixed field, always four bytes when present, whatever its
        /// magnitude. Zero is skipped as the default. As a float, a value such as 0.1 is stored
        /// only approximately.
        /// </summary>
        private float _Price;
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Price", DataFormat = ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        private string _BagDesc = string.Empty;
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"BagDesc", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string BagDesc
        {
            get { return _BagDesc; }
            set { _BagDesc = value; }
        }

        /// <summary>
        /// SkillID, AttackID, ItemType, Character and ItemID are strings, not numbers. Splitting or
        /// numeric parsing of their contents is left to whatever reads them.
        /// </summary>
        private string _SkillID = string.Empty;
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"SkillID", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SkillID
        {
            get { return _SkillID; }
            set { _SkillID = value; }
        }

        private string _AttackID = string.Empty;
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"AttackID", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string AttackID
        {
            get { return _AttackID; }
            set { _AttackID = value; }
        }

        private string _ItemType = string.Empty;
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ItemType", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        private string _Character = string.Empty;
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Character", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string Character
        {
            get { return _Character; }
            set { _Character = value; }
        }

        private string _IconName = string.Empty;
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"IconName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }

        private string _ItemID = string.Empty;
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"ItemID", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }

        /// <summary>
        /// Tag 19 is the highest field here. A new member needs a fresh tag number, because reusing
        /// 1 to 19 would make existing data decode into the wrong property.
        /// </summary>
        private uint _MaxWeapon;
        [ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"MaxWeapon", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint MaxWeapon
        {
            get { return _MaxWeapon; }
            set { _MaxWeapon = value; }
        }

        /// <summary>
        /// Holds tags this class does not declare, so they are kept when an instance read from data
        /// is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
