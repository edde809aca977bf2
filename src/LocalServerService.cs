using System.Collections.Generic;
using System.Text.Json;

/// <summary>
/// The local mode's in-process server: it holds the player, the mecha state and the inventory,
/// saves them through the save data and syncs them to the client side, BagManager.
/// </summary>
public class LocalServerService : Singleton<LocalServerService>
{
    public Player player;
    public PlayerState state;
    public Inventory inventory;

    /// <summary>
    /// Reads the save, or starts a new game where there is none, and syncs the client.
    /// </summary>
    public void Load()
    {
        player = Load<Player>("Player") ?? NewPlayer();
        state = Load<PlayerState>("PlayerState") ?? NewState();
        inventory = Load<Inventory>("Inventory") ?? new Inventory();
        SyncPlayer();
        SyncState();
        SyncInventory();
    }

    /// <summary>
    /// A new player plays the config's first actor and holds each currency's starting amount.
    /// </summary>
    private static Player NewPlayer()
    {
        gamedef.ClientConfig config = GameDataSet.Instance.Config;
        Player newPlayer = new Player();
        newPlayer.CurrentActorID = config.Actor.Property[0].ID;
        foreach (gamedef.CurrencyDefine currency in config.Currency.Property)
        {
            newPlayer.Currencies[(CurrencyType)currency.Type] = currency.Amount;
        }
        return newPlayer;
    }

    /// <summary>
    /// A new player owns the mecha of the current actor, at its first star level.
    /// </summary>
    private PlayerState NewState()
    {
        gamedef.MechaDefine mecha = GameDataSet.Instance.GetActorMecha(player.CurrentActorID);
        PlayerState newState = new PlayerState();
        newState.MechaStarLevels[mecha.ItemID] = mecha.InitStarLevel;
        return newState;
    }

    private int Held(CurrencyType type)
    {
        int held;
        player.Currencies.TryGetValue(type, out held);
        return held;
    }

    /// <summary>
    /// CNY is paid through the billing SDK, so it is always affordable here and the SDK decides.
    /// </summary>
    public bool CanAfford(CurrencyType type, float price)
    {
        return type == CurrencyType.CNY || Held(type) >= price;
    }

    public string GetInventoryOutOfMoneyError(CurrencyType type, float price)
    {
        return string.Format("{0}不足: 需要{1}, 现有{2}", type, price, Held(type));
    }

    public void Spend(CurrencyType type, int price)
    {
        player.Currencies[type] = Held(type) - price;
    }

    /// <summary>
    /// Tells the player, with the game's dialog, that the fragment is short and where to get it:
    /// the collect ways that the fragment's Ways lists, separated by ','.
    /// </summary>
    public void NotifyFragmentError(string itemID, int count)
    {
        gamedef.FragmentDefine fragment = GameDataSet.Instance.GetFragmentItemData(itemID).Define;
        List<string> ways = new List<string>();
        foreach (string wayID in fragment.Ways.Split(','))
        {
            gamedef.CollectWayDefine way = GameDataSet.Instance.Config.CollectWay.Property.Find(w => w.ID == wayID);
            if (way != null)
            {
                ways.Add(way.Title);
            }
        }
        LocalMode.Instance.ShowDialog(fragment.Name + "不足", string.Format("现有{0}个, 获取途径: {1}", count, string.Join(", ", ways)), null);
    }

    /// <summary>
    /// Raises an owned mecha one star, up to the MaxStarLevel of its evolve row, and saves it;
    /// sync also sends it to the client.
    /// </summary>
    public void UpgradeMechaStarLevel(string itemID, bool sync)
    {
        int star;
        gamedef.MechaEvolveDefine evolve = GameDataSet.Instance.Config.MechaEvolve.Property.Find(e => e.ItemID == itemID);
        if (!state.MechaStarLevels.TryGetValue(itemID, out star) || evolve == null || star >= evolve.MaxStarLevel)
        {
            return;
        }
        state.MechaStarLevels[itemID] = star + 1;
        SaveState();
        if (sync)
        {
            SyncState();
        }
    }

    private static T Load<T>(string key) where T : class
    {
        string json = SaveDataManager.Instance.Get<string>(key);
        return json == "" ? null : JsonSerializer.Deserialize<T>(json);
    }

    private static void Save(string key, object data)
    {
        SaveDataManager.Instance.Set(key, JsonSerializer.Serialize(data));
    }

    public void SavePlayer()
    {
        Save("Player", player);
    }

    public void SaveState()
    {
        Save("PlayerState", state);
    }

    public void SaveInventory()
    {
        Save("Inventory", inventory);
    }

    public void SyncPlayer()
    {
        BagManager.Instance.SyncPlayer(player);
    }

    public void SyncState()
    {
        BagManager.Instance.SyncState(state);
    }

    public void SyncInventory()
    {
        BagManager.Instance.SyncInventory(inventory);
    }
}
