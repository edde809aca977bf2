using UnityEngine;

/// <summary>
/// A boss battle: the boss fought, and whether the battle is over.
/// </summary>
public class BossBattleController : BaseSingleton<BossBattleController>
{
    public MonoBehaviour enemy;

    public bool isOver;
}
