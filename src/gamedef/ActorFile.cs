/*
 * Top-level container whose repeated tag 1 carries the ActorDefine rows, so a full actor table
 * decodes as one message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace gamedef
{
    [Serializable, ProtoContract(Name = @"ActorFile")]
    public class ActorFile : IExtensible
    {
        /// <summary>
        /// protobuf-net fills this get-only list in place. A second decode into the same instance
        /// appends its rows after the existing ones.
        /// </summary>
        private readonly List<ActorDefine> _Property = new List<ActorDefine>();

        [ProtoMember(1, Name = @"Property", DataFormat = DataFormat.Default)]
        public List<ActorDefine> Property { get { return _Property; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
