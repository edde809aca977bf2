using System;

/// <summary>
/// A node of the level map.
/// </summary>
public class LevelNode
{
    public int NodeId { get; set; }
}

/// <summary>
/// The game's progress through the level map.
/// </summary>
public class GameStateManager : Singleton<GameStateManager>
{
    /// <summary>
    /// The furthest level unlocked, saved as "UnlockedLevel"; the first level is always open.
    /// </summary>
    public LevelNode CurrentUnlockedLevelNode
    {
        get { return new LevelNode { NodeId = Math.Max(1, SaveDataManager.Instance.Get<int>("UnlockedLevel")) }; }
    }

    /// <summary>
    /// The level picked, LocalMode.levelID.
    /// </summary>
    public LevelNode SelectedLevelNode
    {
        get { return new LevelNode { NodeId = LocalMode.Instance.levelID }; }
    }
}
