/*
 * Defines protobuf-net message contracts for client configuration data: a ClientConfig root whose
 * fifty optional fields, tagged 1 through 50, each hold one table object, plus the tutorial item
 * and tutorial mission tables and their row types. protobuf-net reads the ProtoContract and
 * ProtoMember attributes, writes each set member under its tag number, and rebuilds the object
 * graph through the property setters, or for the list tables by adding rows to the list the getter
 * returns. No class holds state beyond its fields, and none needs calls in any particular order.
 * Each class implements IExtensible, so fields with undeclared tags are kept in a per-instance
 * extension object instead of being dropped.
 */
namespace gamedef
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientConfig")]
    public partial class ClientConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null, like every table field in this class, and stays null after
        /// deserialization when the payload carries no tag 1, so readers must check each table for
        /// null before using it.
        /// </summary>
        private ActorFile _Actor = null;

        /// <summary>
        /// The tag number 1, not the property name or its position in the class, identifies this
        /// field on the wire. DataFormat.Default encodes the nested table as a length-prefixed
        /// sub-message, and with IsRequired false plus DefaultValue(null) a null table is left out
        /// of the output entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Actor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActorFile Actor
        {
            get { return _Actor; }
            // The setter stores the reference as given without any check, so assigning null here
            // removes the table from the next serialized output.
            set { _Actor = value; }
        }

        /// <summary>
        /// Tag 2 is independent of tag 1: a payload may carry weapons without actors or the
        /// reverse, and nothing in this class enforces that any combination of tables is present
        /// together.
        /// </summary>
        private WeaponFile _Weapon = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponFile Weapon
        {
            get { return _Weapon; }
            set { _Weapon = value; }
        }

        private ItemFile _Item = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemFile Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        private SkillFile _Skill = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SkillFile Skill
        {
            get { return _Skill; }
            set { _Skill = value; }
        }

        private ShopFile _Shop = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShopFile Shop
        {
            get { return _Shop; }
            set { _Shop = value; }
        }

        /// <summary>
        /// Nothing in this class links the ActorLevel table to the Actor table. They are separate
        /// fields with separate tags, so keeping their contents consistent is not enforced here.
        /// </summary>
        private ActorLevelFile _ActorLevel = null;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ActorLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActorLevelFile ActorLevel
        {
            get { return _ActorLevel; }
            set { _ActorLevel = value; }
        }

        private SkillMagicFile _SkillMagic = null;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SkillMagic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SkillMagicFile SkillMagic
        {
            get { return _SkillMagic; }
            set { _SkillMagic = value; }
        }

        private PetFile _Pet = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetFile Pet
        {
            get { return _Pet; }
            set { _Pet = value; }
        }

        private PetLevelFile _PetLevel = null;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PetLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetLevelFile PetLevel
        {
            get { return _PetLevel; }
            set { _PetLevel = value; }
        }

        private PetStarFile _PetStar = null;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PetStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetStarFile PetStar
        {
            get { return _PetStar; }
            set { _PetStar = value; }
        }

        private FragmentFile _Fragment = null;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Fragment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FragmentFile Fragment
        {
            get { return _Fragment; }
            set { _Fragment = value; }
        }

        private FragmentWaysFile _FragmentWays = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"FragmentWays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FragmentWaysFile FragmentWays
        {
            get { return _FragmentWays; }
            set { _FragmentWays = value; }
        }

        private CollectWayFile _CollectWay = null;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"CollectWay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CollectWayFile CollectWay
        {
            get { return _CollectWay; }
            set { _CollectWay = value; }
        }

        private CurrencyFile _Currency = null;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CurrencyFile Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        private PowerUpFile _PowerUp = null;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"PowerUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PowerUpFile PowerUp
        {
            get { return _PowerUp; }
            set { _PowerUp = value; }
        }

        private PackageFile _Package = null;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Package", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PackageFile Package
        {
            get { return _Package; }
            set { _Package = value; }
        }

        private ProductFile _Product = null;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Product", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProductFile Product
        {
            get { return _Product; }
            set { _Product = value; }
        }

        private LuckDrawFile _LuckDraw = null;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"LuckDraw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LuckDrawFile LuckDraw
        {
            get { return _LuckDraw; }
            set { _LuckDraw = value; }
        }

        /// <summary>
        /// The backing field follows the property's lower-case name, unlike its neighbours.
        /// Renaming the C# member does not change the binary wire format, because only the tag 19
        /// is written.
        /// </summary>
        private LuckDrawConfigFile _luckDrawConfig = null;

        /// <summary>
        /// The Name string is the field name protobuf-net uses when describing the schema. Binary
        /// payloads identify this field only by tag 19, so changing that number would make existing
        /// payloads decode this table into nothing, or into another field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"luckDrawConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LuckDrawConfigFile luckDrawConfig
        {
            get { return _luckDrawConfig; }
            set { _luckDrawConfig = value; }
        }

        /// <summary>
        /// Tag 20 holds a separate table from the two luck draw fields above, and no code in this
        /// class relates the three to each other.
        /// </summary>
        private GachaboxConfigFile _GachaboxConfig = null;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"GachaboxConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GachaboxConfigFile GachaboxConfig
        {
            get { return _GachaboxConfig; }
            set { _GachaboxConfig = value; }
        }

        private DailyTaskFile _DailyTask = null;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"DailyTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyTaskFile DailyTask
        {
            get { return _DailyTask; }
            set { _DailyTask = value; }
        }

        private AchievementMissionsFile _AchievementMissions = null;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"AchievementMissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AchievementMissionsFile AchievementMissions
        {
            get { return _AchievementMissions; }
            set { _AchievementMissions = value; }
        }

        private LevelChallengeFile _LevelChallenge = null;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"LevelChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelChallengeFile LevelChallenge
        {
            get { return _LevelChallenge; }
            set { _LevelChallenge = value; }
        }

        private LevelChaptersFile _LevelChapters = null;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"LevelChapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelChaptersFile LevelChapters
        {
            get { return _LevelChapters; }
            set { _LevelChapters = value; }
        }

        private DailyRewardsFile _DailyRewards = null;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"DailyRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyRewardsFile DailyRewards
        {
            get { return _DailyRewards; }
            set { _DailyRewards = value; }
        }

        private LevelTaskFile _LevelTask = null;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"LevelTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelTaskFile LevelTask
        {
            get { return _LevelTask; }
            set { _LevelTask = value; }
        }

        private LevelsDataFile _LevelsData = null;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"LevelsData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelsDataFile LevelsData
        {
            get { return _LevelsData; }
            set { _LevelsData = value; }
        }

        private LevelChapterStarFile _LevelChapterStar = null;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"LevelChapterStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelChapterStarFile LevelChapterStar
        {
            get { return _LevelChapterStar; }
            set { _LevelChapterStar = value; }
        }

        private SpecialItemsFile _SpecialItems = null;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"SpecialItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SpecialItemsFile SpecialItems
        {
            get { return _SpecialItems; }
            set { _SpecialItems = value; }
        }

        private PickUpItemsFile _PickUpItems = null;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"PickUpItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PickUpItemsFile PickUpItems
        {
            get { return _PickUpItems; }
            set { _PickUpItems = value; }
        }

        private PickUpItemLevelFile _PickUpItemLevel = null;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"PickUpItemLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PickUpItemLevelFile PickUpItemLevel
        {
            get { return _PickUpItemLevel; }
            set { _PickUpItemLevel = value; }
        }

        private VIPMissionFile _VIPMission = null;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"VIPMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VIPMissionFile VIPMission
        {
            get { return _VIPMission; }
            set { _VIPMission = value; }
        }

        private GradeGroupFile _GradeGroup = null;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"GradeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GradeGroupFile GradeGroup
        {
            get { return _GradeGroup; }
            set { _GradeGroup = value; }
        }

        private GroupRewardFile _GroupReward = null;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"GroupReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GroupRewardFile GroupReward
        {
            get { return _GroupReward; }
            set { _GroupReward = value; }
        }

        private GroupMissionFile _GroupMission = null;

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"GroupMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GroupMissionFile GroupMission
        {
            get { return _GroupMission; }
            set { _GroupMission = value; }
        }

        private ActorSkillInforFile _ActorSkillInfor = null;

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"ActorSkillInfor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActorSkillInforFile ActorSkillInfor
        {
            get { return _ActorSkillInfor; }
            set { _ActorSkillInfor = value; }
        }

        private AbilitySkillInfoFile _AbilitySkillInfo = null;

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"AbilitySkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AbilitySkillInfoFile AbilitySkillInfo
        {
            get { return _AbilitySkillInfo; }
            set { _AbilitySkillInfo = value; }
        }

        private ActorSkillLevelFile _ActorSkillLevel = null;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"ActorSkillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActorSkillLevelFile ActorSkillLevel
        {
            get { return _ActorSkillLevel; }
            set { _ActorSkillLevel = value; }
        }

        private PetSkillLevelFile _PetSkillLevel = null;

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"PetSkillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetSkillLevelFile PetSkillLevel
        {
            get { return _PetSkillLevel; }
            set { _PetSkillLevel = value; }
        }

        /// <summary>
        /// The mecha tables at tags 40 through 43 are four independent optional fields. A payload
        /// that carries MechaLevel without Mecha deserializes without error and simply leaves Mecha
        /// null.
        /// </summary>
        private MechaFile _Mecha = null;

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"Mecha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MechaFile Mecha
        {
            get { return _Mecha; }
            set { _Mecha = value; }
        }

        private MechaLevelFile _MechaLevel = null;

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"MechaLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MechaLevelFile MechaLevel
        {
            get { return _MechaLevel; }
            set { _MechaLevel = value; }
        }

        private MechaEvolveFile _MechaEvolve = null;

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"MechaEvolve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MechaEvolveFile MechaEvolve
        {
            get { return _MechaEvolve; }
            set { _MechaEvolve = value; }
        }

        private MechaRunesFile _MechaRunes = null;

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"MechaRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MechaRunesFile MechaRunes
        {
            get { return _MechaRunes; }
            set { _MechaRunes = value; }
        }

        private LoadingTipsFile _LoadingTips = null;

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"LoadingTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoadingTipsFile LoadingTips
        {
            get { return _LoadingTips; }
            set { _LoadingTips = value; }
        }

        private TutorialItemFile _TutorialItem = null;

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"TutorialItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TutorialItemFile TutorialItem
        {
            get { return _TutorialItem; }
            set { _TutorialItem = value; }
        }

        private TutorialMissionFile _TutorialMission = null;

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"TutorialMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TutorialMissionFile TutorialMission
        {
            get { return _TutorialMission; }
            set { _TutorialMission = value; }
        }

        private FreeStarRewardFile _FreeStarReward = null;

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"FreeStarReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FreeStarRewardFile FreeStarReward
        {
            get { return _FreeStarReward; }
            set { _FreeStarReward = value; }
        }

        /// <summary>
        /// The KPI table is an ordinary optional sub-message like the rest. Its type name is used
        /// as it stands and says nothing about how the data is read.
        /// </summary>
        private KPIFile _KPI = null;

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"KPI", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KPIFile KPI
        {
            get { return _KPI; }
            set { _KPI = value; }
        }

        private AttackFile _Attack = null;

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"Attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AttackFile Attack
        {
            get { return _Attack; }
            set { _Attack = value; }
        }

        /// <summary>
        /// Tag 50 is the highest tag in use. A new table added to this class needs an unused tag
        /// number, because reusing a number from 1 to 50 would make old payloads decode that field
        /// as the wrong type.
        /// </summary>
        private GameDataDefaultFile _GameDataDefault = null;

        /// <summary>
        /// Like every other member of ClientConfig, this one is optional. A default-constructed
        /// ClientConfig therefore serializes to an empty message, and an empty buffer deserializes
        /// back to an instance whose fifty tables are all null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"GameDataDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameDataDefaultFile GameDataDefault
        {
            get { return _GameDataDefault; }
            set { _GameDataDefault = value; }
        }

        /// <summary>
        /// This field holds the raw bytes of any fields whose tags this class does not declare, for
        /// example tables from a newer writer, so they can be written back out on re-serialization
        /// instead of being lost. It stays null until protobuf-net asks for it with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the storage on demand through the ref
        /// argument and otherwise returns the existing one, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TutorialItemDefine")]
    public partial class TutorialItemDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ID is unsigned here, while TutorialMissionDefine uses a signed ID, so the two row
        /// types accept different value ranges for their identifiers.
        /// </summary>
        private uint _ID = default(uint);

        /// <summary>
        /// TwosComplement writes a plain varint. For a uint, small IDs stay short: an ID of 5 takes
        /// one byte after the tag, while values of 2^28 or more take five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// The initializer string.Empty matches DefaultValue(""), so an empty trigger is not
        /// written, and an absent field reads back as an empty string rather than null.
        /// </summary>
        private string _TutorialTrigger = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TutorialTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TutorialTrigger
        {
            get { return _TutorialTrigger; }
            // The setter applies no check, so any string, including null or one that matches
            // nothing, can be stored.
            set { _TutorialTrigger = value; }
        }

        /// <summary>
        /// A FontSize of zero equals the declared default and is not written, so on read an
        /// explicit zero cannot be told apart from a missing field; both come back as 0.
        /// </summary>
        private int _FontSize = default(int);

        /// <summary>
        /// With TwosComplement on a signed int, a negative value is sign-extended to 64 bits before
        /// varint encoding. For example, -1 takes ten bytes after the tag, while 12 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"FontSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FontSize
        {
            get { return _FontSize; }
            set { _FontSize = value; }
        }

        /// <summary>
        /// The colour text is stored exactly as it is set. No parsing or format check happens in
        /// this class, so an invalid value surfaces only where the string is used.
        /// </summary>
        private string _FontColor = string.Empty;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"FontColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FontColor
        {
            get { return _FontColor; }
            set { _FontColor = value; }
        }

        /// <summary>
        /// The lower-case property name is kept as it stands. Its proto Name matches it exactly,
        /// and the wire uses only tag 5.
        /// </summary>
        private string _hintDesc = string.Empty;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hintDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hintDesc
        {
            get { return _hintDesc; }
            set { _hintDesc = value; }
        }

        /// <summary>
        /// This is a separate string field from hintDesc under its own tag 6. Both default to
        /// empty, and both are omitted from the output when empty.
        /// </summary>
        private string _Desc = string.Empty;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }

        /// <summary>
        /// Space is signed with a zero default, so only non-zero values are written, and negative
        /// values cost ten bytes each under TwosComplement.
        /// </summary>
        private int _Space = default(int);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Space
        {
            get { return _Space; }
            set { _Space = value; }
        }

        /// <summary>
        /// This holds unknown fields for a single row. Each TutorialItemDefine in a list keeps its
        /// own extension storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TutorialItemFile")]
    public partial class TutorialItemFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created at construction, and the property has no setter.
        /// protobuf-net therefore fills this same list during deserialization, and Property is
        /// never null, even for an empty table.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TutorialItemDefine> _Property = new global::System.Collections.Generic.List<TutorialItemDefine>();
        /// <summary>
        /// A repeated message field: each row is written as its own length-delimited entry under
        /// tag 1, in list order, and read back in the same order. Merging a payload into an
        /// existing instance appends rows, so deserializing two rows into an object that already
        /// holds three leaves five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TutorialItemDefine> Property
        {
            // The getter returns the live list. Callers that add, remove or reorder rows change
            // what the next serialization writes, and the order of those changes is the order that
            // is written.
            get { return _Property; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields at the table level are stored here, separately from those on each row.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TutorialMissionDefine")]
    public partial class TutorialMissionDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A signed ID, so values above int.MaxValue cannot be represented. A negative ID is
        /// accepted and encoded in ten bytes under TwosComplement.
        /// </summary>
        private int _ID = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// The mission type is free text with an empty default. No check ties it to any fixed set
        /// of values in this class, and an empty Type is not written at all.
        /// </summary>
        private string _Type = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// With a zero default, a TargetValue of 0 is omitted on write and reads back as 0, so a
        /// zero target and a missing one look the same to readers.
        /// </summary>
        private int _TargetValue = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TargetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TargetValue
        {
            get { return _TargetValue; }
            set { _TargetValue = value; }
        }

        /// <summary>
        /// Kept separate from TargetValue under tag 4. Nothing here requires InitialValue to be at
        /// most TargetValue, so a row with 10 and 5 serializes as written.
        /// </summary>
        private int _InitialValue = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"InitialValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int InitialValue
        {
            get { return _InitialValue; }
            // Like the other setters, this stores the value unchecked, including negative numbers.
            set { _InitialValue = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TutorialMissionFile")]
    public partial class TutorialMissionFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list has the same readonly pattern as TutorialItemFile: protobuf-net adds mission
        /// rows to this existing list, which is never null, and repeated reads into the same object
        /// accumulate rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TutorialMissionDefine> _Property = new global::System.Collections.Generic.List<TutorialMissionDefine>();
        /// <summary>
        /// Tag 1 repeats once per mission row. An empty list writes nothing, and an empty payload
        /// yields an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TutorialMissionDefine> Property
        {
            // The live list is returned without a copy, so changes made through it persist in this
            // instance.
            get { return _Property; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// GetExtensionObject delegates to protobuf-net's helper, which lazily allocates storage
        /// for unrecognised fields when createIfMissing is true and leaves the field null
        /// otherwise.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
