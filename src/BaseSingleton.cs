using UnityEngine;

/// <summary>
/// Base of the scene managers: Awake makes this component the Instance of its type.
/// </summary>
public class BaseSingleton<T> : MonoBehaviour where T : BaseSingleton<T>
{
    public static T Instance { get; private set; }

    protected virtual void Awake()
    {
        Instance = (T)this;
    }
}
