/// <summary>
/// The loaded config tables, and the rows looked up in them.
/// </summary>
public class GameDataSet : Singleton<GameDataSet>
{
    public gamedef.ClientConfig Config { get; set; }

    /// <summary>
    /// Null when the fragment table has no such item.
    /// </summary>
    public FragmentItemData GetFragmentItemData(string itemID)
    {
        gamedef.FragmentDefine define = Config.Fragment.Property.Find(f => f.ID == itemID);
        return define == null ? null : new FragmentItemData(define);
    }

    /// <summary>
    /// The mecha that the actor pilots: the one whose CharacterID is the actor's ID.
    /// </summary>
    public gamedef.MechaDefine GetActorMecha(uint actorID)
    {
        return Config.Mecha.Property.Find(m => m.CharacterID == actorID.ToString());
    }
}

/// <summary>
/// A fragment item of the bag, as the inventory takes it.
/// </summary>
public class FragmentItemData
{
    public FragmentItemData(gamedef.FragmentDefine define)
    {
        Define = define;
    }

    public gamedef.FragmentDefine Define { get; private set; }

    public string ItemID
    {
        get { return Define.ID; }
    }
}
