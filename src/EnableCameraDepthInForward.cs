using UnityEngine;

/// <summary> 
/// 开启Camera的Depth模式，用于需要深度信息的图片渲染后处理
/// </summary>
[RequireComponent(typeof(Camera))]
public class EnableCameraDepthInForward : MonoBehaviour
{
    void Start()
    {
        Set();
    }

    void Set()
    {
        // Adds the depth flag when it is missing, so flags already set, such as DepthNormals, are
        // kept.
        if ((gameObject.GetComponent<Camera>().depthTextureMode & DepthTextureMode.Depth) == 0)
        {
            gameObject.GetComponent<Camera>().depthTextureMode |= DepthTextureMode.Depth;
        }
    }
}
