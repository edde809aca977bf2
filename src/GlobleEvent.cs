/*
 * Static hub for game-wide notifications: ten events that only this class can raise, and four
 * public delegate fields that any code may assign, replace or invoke directly. Each Dispatch
 * method checks for null before invoking, so raising one with no subscribers does nothing.
 */
using UnityEngine;

public class GlobleEvent
{
    public static event System.Action StartAnimtionOver;
    public static event System.Action SkillEnd;
    public static event System.Action<bool> GamePause;
    public static event System.Action<string> OpenUI;
    public static event System.Action<string> CloseUI;
    public static event System.Action ShowWeaponBattle;
    public static event System.Action LuckDrawCountdown;
    public static event System.Action CloseTimeGachaboxMessageBox;
    public static event System.Action<CharacterItemModel> UpdateMainMenuPackageButton;
    public static event System.Action<CharacterItemModel> ChangeCharacter;
    /// <summary>
    /// As plain fields, a single = assignment replaces every earlier handler;
    /// GameMain.GameOverExchange sets this one to null after its package closes.
    /// </summary>
    public static System.Action packageCloseCall;
    public static System.Action<bool> clearLevelPackageCloseCall;
    public static System.Action changePackageState;
    public static System.Action<ITutorialItem> beginTutorialGuide;

    public static void DisPatchStartAnimtionOver()
    {
        if (StartAnimtionOver != null)
        {
            StartAnimtionOver();
        }
    }

    public static void DisPatchSkillEnd()
    {
        if (SkillEnd != null)
        {
            SkillEnd();
        }
    }

    public static void DisPatchGamePause(bool isPause)
    {
        if (GamePause != null)
        {
            GamePause(isPause);
        }
    }

    public static void DispatchOpenUI(string n)
    {
        if (OpenUI != null)
        {
            // The log is written, at error level, only when OpenUI has a subscriber.
            Debug.LogError("打开" + n);
            OpenUI(n);
        }
    }

    public static void DispatchCloseUI(string n)
    {
        if (CloseUI != null)
        {
            CloseUI(n);
        }
    }

    public static void DispatchShowWeaponBattle()
    {
        if (ShowWeaponBattle != null)
        {
            ShowWeaponBattle();
        }
    }

    public static void DispatchLuckDrawCountdown()
    {
        if (LuckDrawCountdown != null)
        {
            LuckDrawCountdown();
        }
    }

	public static void DispatchCloseTimeGachaboxMessageBox()
	{
		if(CloseTimeGachaboxMessageBox != null)
		{
			CloseTimeGachaboxMessageBox();
		}
	}
	
	public static void DispatchUpdateMainMenuPackageButton(CharacterItemModel item)
	{
		if(UpdateMainMenuPackageButton != null)
		{
			UpdateMainMenuPackageButton(item);
		}
	}

	public static void DispatchChangeCharacter(CharacterItemModel item)
	{
		if(ChangeCharacter != null)
		{
			ChangeCharacter(item);
		}
	}
	
	public static void DispatchPackageClose()
	{
		if(packageCloseCall != null)
		{
			packageCloseCall();
		}
	}

    public static void DispatchClearLevelPackageCloseCall(bool levelStar)
    {
        if (clearLevelPackageCloseCall != null)
        {
            clearLevelPackageCloseCall(levelStar);
        }
    }

    public static void DispatchChangePackageState()
    {
        if (changePackageState != null)
        {
            changePackageState();
        }
    }

    public static void DispatchBeginTutorialGuide(ITutorialItem item)
    {
        if (beginTutorialGuide != null)
        {
            beginTutorialGuide(item);
        }
    }


}
