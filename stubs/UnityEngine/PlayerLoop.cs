// Stand-in for the Unity engine (not the engine): the host's side of a frame. The host builds its
// scene objects, then runs frames as the engine does: Start once for each component, then Update
// and OnGUI on every active one.
namespace UnityEngine
{
    public static class PlayerLoop
    {
        /// <summary>
        /// Runs one frame in which the key is pressed and the button (its label, or "label#n" for
        /// the n-th button with that label) is clicked; either may be left out.
        /// </summary>
        public static void RunFrame(KeyCode key = KeyCode.None, string click = null)
        {
            Input.pressed = key;
            GUILayout.BeginFrame(click);
            Send("Start");
            Send("Update");
            Send("OnGUI");
            Input.pressed = KeyCode.None;
            GUILayout.BeginFrame(null);
        }

        /// <summary>
        /// Leaves the scene for a new, empty one.
        /// </summary>
        public static void Clear()
        {
            GameObject.scene.Clear();
        }

        private static void Send(string message)
        {
            foreach (GameObject gameObject in GameObject.scene.ToArray())
            {
                foreach (Component component in gameObject.components.ToArray())
                {
                    if (!gameObject.activeInHierarchy || !(component is MonoBehaviour))
                    {
                        continue;
                    }
                    if (message != "Start")
                    {
                        component.SendMessage(message);
                    }
                    else if (!component.started)
                    {
                        component.started = true;
                        component.SendMessage(message);
                    }
                }
            }
        }
    }
}
