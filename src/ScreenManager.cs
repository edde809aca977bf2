using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's menus: its child panels, one current at a time, the ones entered before it kept
/// in order to go back to.
/// </summary>
public class ScreenManager : BaseSingleton<ScreenManager>
{
    public GameObject weaponPanel;

    private readonly List<GameObject> menus = new List<GameObject>();

    public GameObject CurrentMenu
    {
        get { return menus.Count > 0 ? menus[menus.Count - 1] : null; }
    }

    /// <summary>
    /// Shows the named panel as the current menu and hides the one before it.
    /// </summary>
    public void EnterMenu(string name)
    {
        if (CurrentMenu != null)
        {
            CurrentMenu.SetActive(false);
        }
        menus.Add(transform.Find(name).gameObject);
        CurrentMenu.SetActive(true);
    }

    /// <summary>
    /// Hides the current menu and shows the one before it again.
    /// </summary>
    public void ExitCurrentMenu()
    {
        if (CurrentMenu == null)
        {
            return;
        }
        CurrentMenu.SetActive(false);
        menus.RemoveAt(menus.Count - 1);
        if (CurrentMenu != null)
        {
            CurrentMenu.SetActive(true);
        }
    }
}
