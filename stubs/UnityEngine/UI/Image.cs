// Stand-in for the Unity engine's UI (not the engine): an image component that holds its sprite.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite { get; set; }
    }
}
