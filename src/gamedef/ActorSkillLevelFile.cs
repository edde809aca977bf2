/*
 * Holds the ActorSkillLevelDefine rows as repeated tag 1, so the skill-level table is decoded or
 * written as one message. An empty list writes no tag-1 entries at all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActorSkillLevelFile")]
    public class ActorSkillLevelFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A readonly list owned by this instance and returned by reference. protobuf-net adds
        /// decoded rows to it, so reusing an instance for a second decode appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<gamedef.ActorSkillLevelDefine> _Property = new global::System.Collections.Generic.List<gamedef.ActorSkillLevelDefine>();

        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<gamedef.ActorSkillLevelDefine> Property { get { return _Property; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
