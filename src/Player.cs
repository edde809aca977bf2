using System;
using System.Collections.Generic;

/// <summary>
/// The in-game currencies, numbered as the Type of the config's currency table, and CNY, which
/// is paid through the billing SDK.
/// </summary>
public enum CurrencyType
{
    Gold = 1,
    Diamond = 2,
    CNY = 3
}

/// <summary>
/// The local server's player: the current character and the currencies held.
/// </summary>
public class Player
{
    public uint CurrentActorID { get; set; }

    public Dictionary<CurrencyType, int> Currencies { get; set; } = new Dictionary<CurrencyType, int>();
}

/// <summary>
/// The local server's state of the player's mechas: the star level of each one owned.
/// </summary>
public class PlayerState
{
    public Dictionary<string, int> MechaStarLevels { get; set; } = new Dictionary<string, int>();
}

/// <summary>
/// The local server's inventory: the count of each fragment held.
/// </summary>
public class Inventory
{
    public Dictionary<string, int> Fragments { get; set; } = new Dictionary<string, int>();

    /// <summary>
    /// Adds count fragments of the item; a negative count takes them away, down to none.
    /// </summary>
    public void AddFragment(FragmentItemData item, int count)
    {
        int held;
        Fragments.TryGetValue(item.ItemID, out held);
        Fragments[item.ItemID] = Math.Max(0, held + count);
    }
}
