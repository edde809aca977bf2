/*
 * Holds one row of achievement-mission data as a protobuf-net message with twelve optional fields,
 * numbered 1 to 12. Each property is a plain get/set over a private backing field, and the
 * attributes alone drive serialization. Every member carries a DefaultValue equal to its starting
 * value. A field still at zero or empty string is therefore left out of the encoded output and
 * comes back as that same default. Unknown field numbers met while reading are kept in the
 * extension object, so they survive a later write. AchievementMissionsFile collects instances as a
 * list.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace gamedef
{
    [Serializable, ProtoContract(Name = @"AchievementMissionsDefine")]
    public class AchievementMissionsDefine : IExtensible
    {
        /// <summary>
        /// Tag 1 is written as an unsigned varint. Zero is skipped, so an ID of 0 cannot be told
        /// apart on the wire from a missing ID.
        /// </summary>
        private uint _ID;
        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _MissionID;
        /// <summary>
        /// Signed ints use TwosComplement, which is a plain varint. A negative MissionID such as -1
        /// takes ten bytes, while small positive values take one or two.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"MissionID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MissionID
        {
            get { return _MissionID; }
            set { _MissionID = value; }
        }

        /// <summary>
        /// The binary encoding identifies this field by tag 3 alone. Renaming the property keeps
        /// stored data readable, but changing the tag number would not.
        /// </summary>
        private string _AchievmentName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"AchievmentName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string AchievmentName
        {
            get { return _AchievmentName; }
            set { _AchievmentName = value; }
        }

        private string _Description = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"Description", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private int _MaxLevel;
        [ProtoMember(5, IsRequired = false, Name = @"MaxLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MaxLevel
        {
            get { return _MaxLevel; }
            set { _MaxLevel = value; }
        }

        private string _Type = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"Type", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private int _InitialValue;
        [ProtoMember(7, IsRequired = false, Name = @"InitialValue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int InitialValue
        {
            get { return _InitialValue; }
            set { _InitialValue = value; }
        }

        /// <summary>
        /// Tags 8 to 10 are three independent fields that share a name prefix. The class only
        /// stores them and does nothing to relate the default, start and list values to each other.
        /// </summary>
        private int _TargetValues_defaultValue;
        [ProtoMember(8, IsRequired = false, Name = @"TargetValues_defaultValue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int TargetValues_defaultValue
        {
            get { return _TargetValues_defaultValue; }
            set { _TargetValues_defaultValue = value; }
        }

        private int _TargetValues_rowStart;
        [ProtoMember(9, IsRequired = false, Name = @"TargetValues_rowStart", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int TargetValues_rowStart
        {
            get { return _TargetValues_rowStart; }
            set { _TargetValues_rowStart = value; }
        }

        /// <summary>
        /// This is one string, not a repeated field, so any splitting into separate values happens
        /// outside this class. An empty string is omitted when written.
        /// </summary>
        private string _TargetValues_valueList = string.Empty;
        [ProtoMember(10, IsRequired = false, Name = @"TargetValues_valueList", DataFormat = DataFormat.Default), DefaultValue("")]
        public string TargetValues_valueList
        {
            get { return _TargetValues_valueList; }
            set { _TargetValues_valueList = value; }
        }

        private string _RewardIDList = string.Empty;
        [ProtoMember(11, IsRequired = false, Name = @"RewardIDList", DataFormat = DataFormat.Default), DefaultValue("")]
        public string RewardIDList
        {
            get { return _RewardIDList; }
            set { _RewardIDList = value; }
        }

        private string _GotoWayItemID = string.Empty;
        [ProtoMember(12, IsRequired = false, Name = @"GotoWayItemID", DataFormat = DataFormat.Default), DefaultValue("")]
        public string GotoWayItemID
        {
            get { return _GotoWayItemID; }
            set { _GotoWayItemID = value; }
        }

        /// <summary>
        /// protobuf-net fills this lazily. GetExtensionObject with createIfMissing true creates the
        /// store on first need. With false it may return null when no unknown fields were read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
