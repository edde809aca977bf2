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
        // Only switches depth on when it is off, so flags already set, such as DepthNormals, are
        // kept.
        if (gameObject.GetComponent<Camera>().depthTextureMode == DepthTextureMode.None)
        {
            gameObject.GetComponent<Camera>().depthTextureMode = DepthTextureMode.Depth;
        }
    }
}
