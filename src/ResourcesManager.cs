using System.IO;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Loads the config tables, shipped as Resources/ClientConfig, into GameDataSet.
/// </summary>
public class ResourcesManager : BaseSingleton<ResourcesManager>
{
    protected override void Awake()
    {
        base.Awake();
        TextAsset config = Resources.Load<TextAsset>("ClientConfig");
        GameDataSet.Instance.Config = Serializer.Deserialize<gamedef.ClientConfig>(new MemoryStream(config.bytes));
    }
}
