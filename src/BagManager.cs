using System.Collections.Generic;

/// <summary>
/// The client's bag, synced from the server: the current character, the mechas and the
/// fragments.
/// </summary>
public class BagManager : Singleton<BagManager>
{
    public CharacterItemModel CurrentCharacterItem;
    public Dictionary<string, MechaItemModel> MechaItemDic = new Dictionary<string, MechaItemModel>();
    public List<MechaItemModel> SkillOwnerList = new List<MechaItemModel>();
    private Dictionary<string, int> fragments = new Dictionary<string, int>();

    public int GetFragmentItemCount(string itemID)
    {
        int count;
        fragments.TryGetValue(itemID, out count);
        return count;
    }

    /// <summary>
    /// The player's current character becomes the local mode's current actor.
    /// </summary>
    public void SyncPlayer(Player player)
    {
        CurrentCharacterItem = new CharacterItemModel(player.CurrentActorID);
        LocalMode.Instance.CurrentActor = CurrentCharacterItem;
    }

    /// <summary>
    /// Every mecha of the config, keyed by its ID; the skill owners are those with an active
    /// skill, in config order.
    /// </summary>
    public void SyncState(PlayerState state)
    {
        MechaItemDic = new Dictionary<string, MechaItemModel>();
        SkillOwnerList = new List<MechaItemModel>();
        foreach (gamedef.MechaDefine mecha in GameDataSet.Instance.Config.Mecha.Property)
        {
            MechaItemModel item = new MechaItemModel(mecha, state);
            MechaItemDic[item.ItemID] = item;
            if (item.ActiveSkill != null)
            {
                SkillOwnerList.Add(item);
            }
        }
    }

    public void SyncInventory(Inventory inventory)
    {
        fragments = new Dictionary<string, int>(inventory.Fragments);
    }
}
