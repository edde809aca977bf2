/*
 * Wraps the ActorSkillInforDefine entries in repeated tag 1, giving one message for the whole
 * skill description table. The fully qualified attribute and type names here behave exactly like
 * the short forms used in the sibling files.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActorSkillInforFile")]
    public class ActorSkillInforFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it in
        /// place. Decoding more than once into one instance appends rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<gamedef.ActorSkillInforDefine> _Property = new global::System.Collections.Generic.List<gamedef.ActorSkillInforDefine>();

        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<gamedef.ActorSkillInforDefine> Property { get { return _Property; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
