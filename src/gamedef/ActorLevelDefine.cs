/*
 * Represents one actor stat row as a protobuf-net message with twelve optional fields, numbered 1
 * to 12. They are two unsigned varints, nine signed varints and one fixed-size float. The
 * properties do no validation, so nothing here keeps Level within MaxLevel or HP within MaxHP;
 * each pair is just two independent numbers. Fields at their default of 0 are omitted when written
 * and reappear as 0 on read, unknown tags are carried through the extension object, and
 * ActorLevelFile groups these rows.
 */
using ProtoBuf;
using System;

namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActorLevelDefine")]
    public class ActorLevelDefine : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Tag 2 is an unsigned varint. This class enforces no link between it and any other row's
        /// ID.
        /// </summary>
        private uint _ActorID;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ActorID", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ActorID
        {
            get { return _ActorID; }
            set { _ActorID = value; }
        }

        private int _MaxLevel;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MaxLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxLevel
        {
            get { return _MaxLevel; }
            set { _MaxLevel = value; }
        }

        /// <summary>
        /// A Level of 0 is not written, so a row for level 0 and a row with no level look the same
        /// once decoded.
        /// </summary>
        private int _Level;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _MaxHP;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MaxHP", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxHP
        {
            get { return _MaxHP; }
            set { _MaxHP = value; }
        }

        private int _HP;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"HP", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int HP
        {
            get { return _HP; }
            set { _HP = value; }
        }

        private int _MaxAttack;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"MaxAttack", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxAttack
        {
            get { return _MaxAttack; }
            set { _MaxAttack = value; }
        }

        private int _Attack;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Attack", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int Attack
        {
            get { return _Attack; }
            set { _Attack = value; }
        }

        private int _MaxFightingCapacity;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"MaxFightingCapacity", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxFightingCapacity
        {
            get { return _MaxFightingCapacity; }
            set { _MaxFightingCapacity = value; }
        }

        private int _FightingCapacity;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"FightingCapacity", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int FightingCapacity
        {
            get { return _FightingCapacity; }
            set { _FightingCapacity = value; }
        }

        private int _Currency;
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Currency", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// Tag 12 is a fixed 32-bit float, taking four bytes whenever it is nonzero.
        /// </summary>
        private float _Price;
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Price", DataFormat = ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// Extension store for unknown tags. It is created on demand through GetExtensionObject and
        /// stays null until then.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
