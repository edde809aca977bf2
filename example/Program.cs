// The host's part, as the engine plays it: builds the scene objects that the game looks up, adds
// GameMain, then runs one frame per line of standard input. A line names the key pressed in that
// frame (F4) or the button clicked ("label", or "label#n" for the n-th button with that label);
// an empty line runs a frame with neither. It ends at the end of input.
using System;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// The scene: the tutorial guide with its guide camera, TopMenuCanvas with its inactive
    /// Dialog, the screen manager with its weapon panel, and the object that carries GameMain.
    /// </summary>
    public static GameMain BuildScene()
    {
        GameObject guide = new GameObject("TutorialGuideManager");
        guide.AddComponent<TutorialGuideManagerDouLong>();
        GameObject guideCamera = new GameObject("GuideCamera");
        guideCamera.transform.SetParent(guide.transform);
        guideCamera.AddComponent<Camera>().depth = 11;

        GameObject topMenuCanvas = new GameObject("TopMenuCanvas");
        GameObject dialog = new GameObject("Dialog");
        dialog.transform.SetParent(topMenuCanvas.transform);
        dialog.SetActive(false);
        dialog.AddComponent<DialogController>();

        GameObject screens = new GameObject("ScreenManager");
        ScreenManager screenManager = screens.AddComponent<ScreenManager>();
        GameObject weaponPanel = new GameObject("WeaponPanel");
        weaponPanel.transform.SetParent(screens.transform);
        weaponPanel.SetActive(false);
        weaponPanel.AddComponent<WeaponController>();
        screenManager.weaponPanel = weaponPanel;

        return new GameObject("GameMain").AddComponent<GameMain>();
    }

    public static void Main()
    {
        BuildScene();
        string line;
        for (int frame = 1; (line = Console.ReadLine()) != null; frame++)
        {
            line = line.Trim();
            Console.WriteLine("== frame " + frame + (line == "" ? "" : ": " + line));
            KeyCode key;
            if (Enum.TryParse(line, out key))
            {
                PlayerLoop.RunFrame(key);
            }
            else
            {
                PlayerLoop.RunFrame(KeyCode.None, line == "" ? null : line);
            }
        }
    }
}
