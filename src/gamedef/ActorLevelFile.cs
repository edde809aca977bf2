/*
 * Collects ActorLevelDefine rows under repeated tag 1, so the whole level table round-trips as a
 * single message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace gamedef
{
    [Serializable, ProtoContract(Name = @"ActorLevelFile")]
    public class ActorLevelFile : IExtensible
    {
        /// <summary>
        /// Readonly and never reassigned, so callers and the deserializer share this one list.
        /// Decoding more data into the same object appends rows.
        /// </summary>
        private readonly List<ActorLevelDefine> _Property = new List<ActorLevelDefine>();

        [ProtoMember(1, Name = @"Property", DataFormat = DataFormat.Default)]
        public List<ActorLevelDefine> Property { get { return _Property; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
