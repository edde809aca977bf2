using System;
using System.IO;
using UnityEngine;
using Xunit;

// The game keeps its state in singletons and the engine's scene, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A new game in the example's scene, and frames run on it with what they print.
/// </summary>
public static class Scene
{
    public static GameMain NewGame()
    {
        PlayerPrefs.DeleteAll();
        PlayerLoop.Clear();
        return Program.BuildScene();
    }

    /// <summary>
    /// The tutorial guide's camera, the one GameMain lowers while an offer is up.
    /// </summary>
    public static Camera GuideCamera
    {
        get { return TutorialGuideManagerDouLong.Instance.transform.GetChild(0).GetComponent<Camera>(); }
    }

    public static string Frame(KeyCode key = KeyCode.None, string click = null)
    {
        return Capture(() => PlayerLoop.RunFrame(key, click));
    }

    public static string Capture(Action action)
    {
        StringWriter output = new StringWriter();
        WriteTo(output, action);
        return output.ToString();
    }

    /// <summary>
    /// Runs the action with the console written to the writer.
    /// </summary>
    public static void WriteTo(TextWriter writer, Action action)
    {
        TextWriter console = Console.Out;
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    /// <summary>
    /// The text drawn next after the label in the printed frame.
    /// </summary>
    public static string After(string frame, string label)
    {
        string[] lines = frame.Split('\n');
        int index = Array.IndexOf(lines, "[Label] " + label);
        Assert.True(index >= 0, label + " not drawn in:\n" + frame);
        return lines[index + 1].Substring(lines[index + 1].IndexOf(' ') + 1);
    }
}
