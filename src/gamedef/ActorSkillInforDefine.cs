/*
 * Holds descriptive data for one actor skill as a protobuf-net message with six optional fields,
 * numbered 1 to 6: five strings and one fixed-size float. It has no ID tag, so rows are told apart
 * only by their contents or their position in ActorSkillInforFile's list. Strings start empty, and
 * a zero float is skipped when written.
 */
using ProtoBuf;
using System;

namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActorSkillInforDefine")]
    public class ActorSkillInforDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is a string, so any matching on it compares text. An empty value is omitted on
        /// write.
        /// </summary>
        private string _SkillType = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"SkillType", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SkillType
        {
            get { return _SkillType; }
            set { _SkillType = value; }
        }

        /// <summary>
        /// Fixed 32-bit float at tag 2. Zero is the default and is not encoded.
        /// </summary>
        private float _ExtraValue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ExtraValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float ExtraValue
        {
            get { return _ExtraValue; }
            set { _ExtraValue = value; }
        }

        private string _SkillDescName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SkillDescName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SkillDescName
        {
            get { return _SkillDescName; }
            set { _SkillDescName = value; }
        }

        private string _SkillDescInfo = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SkillDescInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SkillDescInfo
        {
            get { return _SkillDescInfo; }
            set { _SkillDescInfo = value; }
        }

        private string _SkillIconName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"SkillIconName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SkillIconName
        {
            get { return _SkillIconName; }
            set { _SkillIconName = value; }
        }

        private string _BasicDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"BasicDesc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string BasicDesc
        {
            get { return _BasicDesc; }
            set { _BasicDesc = value; }
        }

        /// <summary>
        /// Receives unknown tags during reading, so they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
