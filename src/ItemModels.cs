/// <summary>
/// A character of the bag, made from its actor row and the actor level table.
/// </summary>
public class CharacterItemModel
{
    public CharacterItemModel(uint actorID)
    {
        gamedef.ClientConfig config = GameDataSet.Instance.Config;
        gamedef.ActorDefine actor = config.Actor.Property.Find(a => a.ID == actorID);
        AssetName = actor.ResName;
        MechaID = GameDataSet.Instance.GetActorMecha(actorID).ItemID;
        Attack = config.ActorLevel.Property.Find(l => l.ActorID == actorID && l.Level == actor.DefaultLevel).Attack;
    }

    /// <summary>
    /// The name of the actor's LocalMode.Actor member.
    /// </summary>
    public string AssetName { get; private set; }

    public string MechaID { get; private set; }

    public int Attack { get; private set; }
}

/// <summary>
/// A mecha of the bag, owned or not.
/// </summary>
public class MechaItemModel
{
    public MechaItemModel(gamedef.MechaDefine mecha, PlayerState state)
    {
        gamedef.ClientConfig config = GameDataSet.Instance.Config;
        int star;
        ItemID = mecha.ItemID;
        IsOwnItem = state.MechaStarLevels.TryGetValue(ItemID, out star);
        StarLevel = IsOwnItem ? star : mecha.InitStarLevel;
        gamedef.MechaRunesDefine runes = config.MechaRunes.Property.Find(r => r.ItemID == ItemID);
        if (runes != null)
        {
            CurrentRunesLevelStoneData = new MechaFragment { ItemID = runes.FramentType };
        }
        ActiveSkill = config.ActorSkillInfor.Property.Find(s => s.SkillType == mecha.ActiveSkillID);
    }

    public string ItemID { get; private set; }

    public bool IsOwnItem { get; private set; }

    public int StarLevel { get; private set; }

    /// <summary>
    /// The fragment that raises the mecha's runes level; null when the mecha has no runes row.
    /// </summary>
    public MechaFragment CurrentRunesLevelStoneData { get; private set; }

    public gamedef.ActorSkillInforDefine ActiveSkill { get; private set; }
}

/// <summary>
/// A fragment that a mecha uses.
/// </summary>
public class MechaFragment
{
    public string ItemID { get; set; }
}
