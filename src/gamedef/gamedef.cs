/*
 * Defines protobuf-net message contracts for game configuration tables. Each class whose name ends
 * in Define is one table row, with numbered optional fields. Each class whose name ends in File
 * holds a list of those rows under tag 1, so a whole table travels as a single message. A
 * serializer fills a File's Property list with row objects, and callers read the rows from that
 * list. The classes share no state, and none of them check or transform values. Each class keeps
 * fields it does not recognise in its own extension object, so they survive a read-and-write round
 * trip.
 */
namespace gamedef
{

    /// <summary>
    /// The contract Name sets the message name used in protobuf schemas, here the same as the class
    /// name. Renaming the C# class does not change the wire format, because tag numbers identify
    /// fields and names do not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeStarRewardDefine")]
    public class FreeStarRewardDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Tag 1 is the wire identity of StarID, and changing it breaks previously written data.
/// TwosComplement writes a plain varint, so -1 costs ten bytes while small positive values cost one
/// or two.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StarID
        {
            // With DefaultValue 0 and IsRequired false, a StarID of 0 is not written at all, and
            // reading such data back yields 0 from the field initialiser.
            get { return _StarID; }
            set { _StarID = value; }
        }
        private int _StarID;
/// <summary>
/// RewardID, RewardType and RewardCount are stored as strings. Nothing here checks that RewardCount
/// holds a number, or that the three fields line up with each other.
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardID
        {
            get { return _RewardID; }
            set { _RewardID = value; }
        }
        /// <summary>
        /// The field starts as the empty string to match DefaultValue(""), so a reward ID that is
        /// absent from the data reads back as "" rather than null.
        /// </summary>
        private string _RewardID = string.Empty;
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardType
        {
            get { return _RewardType; }
            set { _RewardType = value; }
        }
        private string _RewardType = string.Empty;
/// <summary>
/// Tag 4 is a string, so a count such as 3 is written as the text "3" and not as a varint.
/// </summary>
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RewardCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardCount
        {
            get { return _RewardCount; }
            set { _RewardCount = value; }
        }
        private string _RewardCount = string.Empty;
        /// <summary>
        /// Holds any fields whose tags this class does not map. It stays null until the library
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implements IExtensible explicitly, so the method is reachable only through the
        /// interface. It passes the field by ref so the library's helper can create and store the
        /// extension object on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a whole table of FreeStarRewardDefine rows as one message, so the serialized form is a
    /// repeated row field under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FreeStarRewardFile")]
    public class FreeStarRewardFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// The list is created with the object and is readonly, so Property is never null. On
/// deserialisation protobuf-net appends rows to this existing list, because the property has no
/// setter.
/// </summary>
private readonly global::System.Collections.Generic.List<FreeStarRewardDefine> _Property = new global::System.Collections.Generic.List<FreeStarRewardDefine>();
/// <summary>
/// No IsRequired or DefaultValue is given. An empty list writes nothing, and reading empty data
/// leaves the list empty.
/// </summary>
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FreeStarRewardDefine> Property
        {
            // Hands out the live list, so adding or removing rows through it changes what is
            // serialised next.
            get { return _Property; }
        }
        /// <summary>
        /// Captures unknown top-level fields of the table message, which are kept separately from
        /// each row's own extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of box settings, pairing a single purchase with a multiple purchase. Each has its
    /// own currency string and integer price.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaboxConfigDefine")]
    public class GachaboxConfigDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Type is a free-form string key, and the class does not enforce that it is unique across rows in
/// a GachaboxConfigFile.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _Type = string.Empty;
/// <summary>
/// Currency and price are separate fields, tags 2 and 3. A row that leaves both unset reads back as
/// "" and 0.
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OncePrice_Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OncePrice_Currency
        {
            get { return _OncePrice_Currency; }
            set { _OncePrice_Currency = value; }
        }
        private string _OncePrice_Currency = string.Empty;
/// <summary>
/// An OncePrice_Price of 0 is not written, because it equals the default. Stored data therefore
/// cannot tell an explicit zero from a missing value.
/// </summary>
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OncePrice_Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OncePrice_Price
        {
            get { return _OncePrice_Price; }
            set { _OncePrice_Price = value; }
        }
        private int _OncePrice_Price;
/// <summary>
/// Tags 4 and 5 mirror tags 2 and 3 for the multiple purchase, using the same string-then-int
/// layout.
/// </summary>
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MultiplePrice_Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MultiplePrice_Currency
        {
            get { return _MultiplePrice_Currency; }
            set { _MultiplePrice_Currency = value; }
        }
        private string _MultiplePrice_Currency = string.Empty;
/// <summary>
/// A varint int, so a negative price is accepted and written as ten bytes. No range check is
/// applied.
/// </summary>
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MultiplePrice_Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MultiplePrice_Price
        {
            get { return _MultiplePrice_Price; }
            set { _MultiplePrice_Price = value; }
        }
        private int _MultiplePrice_Price;
/// <summary>
/// MultipleCount is an int with default 0. Nothing here links it to MultiplePrice_Price or checks
/// it against SpecialCount.
/// </summary>
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MultipleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MultipleCount
        {
            get { return _MultipleCount; }
            set { _MultipleCount = value; }
        }
        private int _MultipleCount;
/// <summary>
/// Tag 7, a varint int that is omitted from the output when it is 0.
/// </summary>
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SpecialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SpecialCount
        {
            get { return _SpecialCount; }
            set { _SpecialCount = value; }
        }
        private int _SpecialCount;
/// <summary>
/// FreeInterval is kept as text, so any unit or format it follows is not checked by this class.
/// </summary>
[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FreeInterval", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FreeInterval
        {
            get { return _FreeInterval; }
            set { _FreeInterval = value; }
        }
        private string _FreeInterval = string.Empty;
/// <summary>
/// ItemType, ItemID and Amount, tags 9 to 11, describe one item per row. ItemID is a string here,
/// while ItemDefine.ID is a uint.
/// </summary>
[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        private string _ItemType = string.Empty;
/// <summary>
/// ItemID is a string. Comparing it with ItemDefine.ID, which is a uint, needs a conversion on the
/// caller's side.
/// </summary>
[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }
        private string _ItemID = string.Empty;
/// <summary>
/// Amount is omitted from the output when it is 0, like the other int members with
/// DefaultValue(default(int)).
/// </summary>
[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private int _Amount;
        /// <summary>
        /// Per-row store for unrecognised tags, for example tag 12 if a newer table adds one, so
        /// that re-serialising keeps those tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// List container for GachaboxConfigDefine rows. It is built the same way as the other File
    /// classes: a readonly list under tag 1 and its own extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GachaboxConfigFile")]
    public class GachaboxConfigFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Never null. A second deserialisation into the same instance adds rows after the existing ones
/// instead of replacing them.
/// </summary>
private readonly global::System.Collections.Generic.List<GachaboxConfigDefine> _Property = new global::System.Collections.Generic.List<GachaboxConfigDefine>();
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaboxConfigDefine> Property
        {
            get { return _Property; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of general game settings that mixes ints, strings and one float. The flag-like
    /// members are plain ints, not bools.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameDataDefaultDefine")]
    public class GameDataDefaultDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// ID is a string key. Duplicate IDs across rows of a GameDataDefaultFile are not rejected here.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _ID = string.Empty;
/// <summary>
/// Enable is an int rather than a bool, so values other than 0 and 1 are stored as given. A 0 is
/// omitted from the output.
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        private int _Enable;
/// <summary>
/// EnableFinger follows the same int convention as Enable, using tag 3.
/// </summary>
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EnableFinger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnableFinger
        {
            get { return _EnableFinger; }
            set { _EnableFinger = value; }
        }
        private int _EnableFinger;
/// <summary>
/// BuyBtn, BuyBtnText and CloseBtn, tags 4 to 6, are plain strings that default to "".
/// </summary>
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BuyBtn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BuyBtn
        {
            get { return _BuyBtn; }
            set { _BuyBtn = value; }
        }
        private string _BuyBtn = string.Empty;
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BuyBtnText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BuyBtnText
        {
            get { return _BuyBtnText; }
            set { _BuyBtnText = value; }
        }
        private string _BuyBtnText = string.Empty;
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CloseBtn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CloseBtn
        {
            get { return _CloseBtn; }
            set { _CloseBtn = value; }
        }
        private string _CloseBtn = string.Empty;
/// <summary>
/// OneStarCount, TwoStarCount and ThreeStarCount are three independent ints on tags 7 to 9. No
/// ordering between them is enforced.
/// </summary>
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"OneStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OneStarCount
        {
            get { return _OneStarCount; }
            set { _OneStarCount = value; }
        }
        private int _OneStarCount;
[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TwoStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TwoStarCount
        {
            get { return _TwoStarCount; }
            set { _TwoStarCount = value; }
        }
        private int _TwoStarCount;
[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ThreeStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ThreeStarCount
        {
            get { return _ThreeStarCount; }
            set { _ThreeStarCount = value; }
        }
        private int _ThreeStarCount;
/// <summary>
/// IsPopClearLevelBundle is another int used as a flag, tag 10, and is omitted when it is 0.
/// </summary>
[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"IsPopClearLevelBundle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsPopClearLevelBundle
        {
            get { return _IsPopClearLevelBundle; }
            set { _IsPopClearLevelBundle = value; }
        }
        private int _IsPopClearLevelBundle;
/// <summary>
/// IndicateWaitTime is stored as an int with no unit attached in this class. It defaults to 0.
/// </summary>
[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"IndicateWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IndicateWaitTime
        {
            get { return _IndicateWaitTime; }
            set { _IndicateWaitTime = value; }
        }
        private int _IndicateWaitTime;
/// <summary>
/// The only float member in the file. FixedSize writes it as a 4-byte fixed32, so 0.25f and 0.5f
/// take the same space. A value of 0.0f equals the default and is skipped.
/// </summary>
[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ClearLevelBundleProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ClearLevelBundleProbability
        {
            get { return _ClearLevelBundleProbability; }
            set { _ClearLevelBundleProbability = value; }
        }
        private float _ClearLevelBundleProbability;
/// <summary>
/// DailyCount uses tag 13, the highest tag in this class. New members need unused tags to stay
/// readable alongside existing data.
/// </summary>
[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DailyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DailyCount
        {
            get { return _DailyCount; }
            set { _DailyCount = value; }
        }
        private int _DailyCount;
        /// <summary>
        /// Keeps tags above 13, or any other unmapped tag, for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table wrapper for GameDataDefaultDefine rows, structured like the other File classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameDataDefaultFile")]
    public class GameDataDefaultFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Readonly and initialised inline, so callers can add rows without first assigning a list.
/// </summary>
private readonly global::System.Collections.Generic.List<GameDataDefaultDefine> _Property = new global::System.Collections.Generic.List<GameDataDefaultDefine>();
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameDataDefaultDefine> Property
        {
            get { return _Property; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One grade group row. It references a mission by MissionID and carries reward text fields,
    /// all typed as strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GradeGroupDefine")]
    public class GradeGroupDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Group is a string. Several rows may share a Group value, since nothing here enforces uniqueness.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }
        private string _Group = string.Empty;
/// <summary>
/// Name and IconName, tags 2 and 3, use the same member names as ItemDefine but are separate wire
/// fields in a different message.
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Name = string.Empty;
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        private string _IconName = string.Empty;
/// <summary>
/// MissionID is text and can be matched against GroupMissionDefine.ID, which is also a string. No
/// lookup happens here.
/// </summary>
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MissionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MissionID
        {
            get { return _MissionID; }
            set { _MissionID = value; }
        }
        private string _MissionID = string.Empty;
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardDefault
        {
            get { return _RewardDefault; }
            set { _RewardDefault = value; }
        }
        private string _RewardDefault = string.Empty;
/// <summary>
/// RowStart is a string, even though the name suggests a number. Comparing "10" with "9" as strings
/// orders them differently than as numbers.
/// </summary>
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RowStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RowStart
        {
            get { return _RowStart; }
            set { _RowStart = value; }
        }
        private string _RowStart = string.Empty;
/// <summary>
/// RowEnd pairs with RowStart, tag 7. Nothing checks that the end comes after the start.
/// </summary>
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RowEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RowEnd
        {
            get { return _RowEnd; }
            set { _RowEnd = value; }
        }
        private string _RowEnd = string.Empty;
/// <summary>
/// RewardValue is tag 8, the last mapped tag in this class.
/// </summary>
[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RewardValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardValue
        {
            get { return _RewardValue; }
            set { _RewardValue = value; }
        }
        private string _RewardValue = string.Empty;
        /// <summary>
        /// Extension store for unknown tags on a grade group row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List container for GradeGroupDefine rows, following the shared File pattern.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GradeGroupFile")]
    public class GradeGroupFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// The getter returns this same instance every time, and it is never replaced.
/// </summary>
private readonly global::System.Collections.Generic.List<GradeGroupDefine> _Property = new global::System.Collections.Generic.List<GradeGroupDefine>();
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GradeGroupDefine> Property
        {
            get { return _Property; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One group mission row. It combines a description, a type with a format string, an integer
    /// target, and reward fields shaped like those in GroupRewardDefine.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupMissionDefine")]
    public class GroupMissionDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// ID is a string key at tag 1. An empty string is both the default and the value read when the tag
/// is absent.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _ID = string.Empty;
/// <summary>
/// Description and TypeIconName are plain text fields, tags 2 and 3.
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _Description = string.Empty;
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TypeIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TypeIconName
        {
            get { return _TypeIconName; }
            set { _TypeIconName = value; }
        }
        private string _TypeIconName = string.Empty;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _Type = string.Empty;
/// <summary>
/// TypeFormatDescription is stored as given. Any placeholder substitution is not done by this
/// class.
/// </summary>
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TypeFormatDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TypeFormatDescription
        {
            get { return _TypeFormatDescription; }
            set { _TypeFormatDescription = value; }
        }
        private string _TypeFormatDescription = string.Empty;
/// <summary>
/// TargetValue is the only int in the row, a varint on tag 6. A target of 0 is not written.
/// </summary>
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TargetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TargetValue
        {
            get { return _TargetValue; }
            set { _TargetValue = value; }
        }
        private int _TargetValue;
/// <summary>
/// Tags 7 to 9 repeat the RewardID, RewardType and RewardCount trio found in FreeStarRewardDefine
/// and GroupRewardDefine, each as a string.
/// </summary>
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardID
        {
            get { return _RewardID; }
            set { _RewardID = value; }
        }
        private string _RewardID = string.Empty;
[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardType
        {
            get { return _RewardType; }
            set { _RewardType = value; }
        }
        private string _RewardType = string.Empty;
[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardCount
        {
            get { return _RewardCount; }
            set { _RewardCount = value; }
        }
        private string _RewardCount = string.Empty;
        /// <summary>
        /// Extension store for unmapped tags on a mission row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List container for GroupMissionDefine rows, with the table's own extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupMissionFile")]
    public class GroupMissionFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Rows keep the order in which they were read, and List preserves that order when they are written
/// back.
/// </summary>
private readonly global::System.Collections.Generic.List<GroupMissionDefine> _Property = new global::System.Collections.Generic.List<GroupMissionDefine>();
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupMissionDefine> Property
        {
            get { return _Property; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One group reward row: a string ID plus the reward trio on tags 2 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupRewardDefine")]
    public class GroupRewardDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// ID here is unrelated on the wire to GroupMissionDefine.ID. Both are tag 1, but in different
/// messages.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _ID = string.Empty;
/// <summary>
/// RewardID, RewardType and RewardCount default to "". A row without rewards therefore reads back
/// with three empty strings, not nulls.
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardID
        {
            get { return _RewardID; }
            set { _RewardID = value; }
        }
        private string _RewardID = string.Empty;
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardType
        {
            get { return _RewardType; }
            set { _RewardType = value; }
        }
        private string _RewardType = string.Empty;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RewardCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardCount
        {
            get { return _RewardCount; }
            set { _RewardCount = value; }
        }
        private string _RewardCount = string.Empty;
        /// <summary>
        /// Captures unknown tags on a reward row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List container for GroupRewardDefine rows, using the same list-and-extension layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupRewardFile")]
    public class GroupRewardFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Created once per instance, so deserialising into a fresh GroupRewardFile starts from an empty
/// list.
/// </summary>
private readonly global::System.Collections.Generic.List<GroupRewardDefine> _Property = new global::System.Collections.Generic.List<GroupRewardDefine>();
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupRewardDefine> Property
        {
            get { return _Property; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One item row. ID and ShopID are unsigned ints, unlike the string IDs used by the other
    /// tables.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemDefine")]
    public class ItemDefine : global::ProtoBuf.IExtensible
    {
/// <summary>
/// A uint written as a varint. An ID of 0 equals the default and is not serialised, so it cannot be
/// told apart from a row with no ID.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private uint _ID;
/// <summary>
/// Name, IconName and Desc, tags 2 to 4, are strings that default to "".
/// </summary>
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Name = string.Empty;
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        private string _IconName = string.Empty;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        private string _Desc = string.Empty;
/// <summary>
/// ShopID uses tag 6. Tag 5 is not mapped in this class, so a field 5 in incoming data goes to the
/// extension object instead of any property.
/// </summary>
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }
        private uint _ShopID;
        /// <summary>
        /// Extension store for unknown tags on an item row, including tag 5 if present.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List container for ItemDefine rows, the last table wrapper in the namespace.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemFile")]
    public class ItemFile : global::ProtoBuf.IExtensible
    {
/// <summary>
/// Readonly list filled by appending during deserialisation. Looking a row up by ID means scanning
/// the list, since no index is kept.
/// </summary>
private readonly global::System.Collections.Generic.List<ItemDefine> _Property = new global::System.Collections.Generic.List<ItemDefine>();
[global::ProtoBuf.ProtoMember(1, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDefine> Property
        {
            get { return _Property; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit IExtensible hook as every other class here. It creates the table-level
        /// extension object lazily on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
