// Stand-in for the Unity engine (not the engine): immediate-mode GUI that prints what it draws,
// one console line a control, and answers the click the host feeds for this frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum FontStyle
    {
        Normal,
        Bold
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color red { get { return new Color(1f, 0f, 0f, 1f); } }
        public static Color green { get { return new Color(0f, 1f, 0f, 1f); } }
        public static Color yellow { get { return new Color(1f, 0.92f, 0.016f, 1f); } }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public class GUIStyle
    {
        public FontStyle fontStyle;
        public int fontSize;
        public GUIStyleState normal = new GUIStyleState();
    }

    public static class GUI
    {
        public delegate void WindowFunction(int id);

        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
        {
            GUILayout.Print("Window", text);
            func(id);
            return clientRect;
        }

        public static void DragWindow()
        {
        }
    }

    public static class GUILayout
    {
        // The button the host clicks in this frame: a label, or "label#n" for its n-th button.
        internal static string click;
        private static readonly Dictionary<string, int> buttons = new Dictionary<string, int>();

        internal static void BeginFrame(string clicked)
        {
            click = clicked;
            buttons.Clear();
        }

        internal static void Print(string kind, string text)
        {
            Console.WriteLine("[" + kind + "] " + text.Trim());
        }

        public static void BeginHorizontal()
        {
        }

        public static void EndHorizontal()
        {
        }

        public static void Label(string text, GUIStyle style = null)
        {
            Print("Label", text);
        }

        public static void Box(string text, GUIStyle style = null)
        {
            Print("Box", text);
        }

        /// <summary>
        /// True in the frame in which the host clicks it.
        /// </summary>
        public static bool Button(string text)
        {
            int n;
            buttons.TryGetValue(text, out n);
            buttons[text] = ++n;
            string id = n == 1 ? text : text + "#" + n;
            Print("Button", id);
            return click == id;
        }
    }
}
