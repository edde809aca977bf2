/*
 * Wraps a list of AchievementMissionsDefine rows as repeated tag 1, so a whole table decodes in
 * one call.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace gamedef
{
    [Serializable, ProtoContract(Name = @"AchievementMissionsFile")]
    public class AchievementMissionsFile : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded rows to it.
        /// Decoding into an instance that already has rows appends rather than replaces.
        /// </summary>
        private readonly List<AchievementMissionsDefine> _Property = new List<AchievementMissionsDefine>();

        [ProtoMember(1, Name = @"Property", DataFormat = DataFormat.Default)]
        public List<AchievementMissionsDefine> Property { get { return _Property; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
