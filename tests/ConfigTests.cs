/*
 * Reads the debug window's attack and save-data readouts, uses its buttons, and checks how
 * StartEndlessGame sets the guide camera's depth.
 */
using UnityEngine;
using Xunit;

public class ConfigTests
{
    [Fact]
    public void DebugWindowShowsConfigAttackAndSavedWeaponData()
    {
        Scene.NewGame();
        string frame = Scene.Frame(KeyCode.F4);

        // The new game's actor 1001 has attack 120 at level 1 and default weapon 101 with ATK 50.
        Assert.Equal("120", Scene.After(frame, "角色攻击力[不包括武器的攻击]:"));
        Assert.Equal("50", Scene.After(frame, "武器攻击力[不包括角色攻击力]:"));
        // The Box prints each saved pair on its own line, as the actor ID, then the weapon ID.
        Assert.Contains("[Box] 1001:101\n2001:201\n3001:301\n", frame);

        Scene.Frame(KeyCode.None, "增加武器攻击力100");
        // 50 plus the button's 100 gives 150, read from the frame after the click.
        Assert.Equal("150", Scene.After(Scene.Frame(), "武器攻击力[不包括角色攻击力]:"));
    }

    [Fact]
    public void WeaponAtkIsZeroWithoutSavedWeapon()
    {
        Scene.NewGame();
        SaveDataManager.Instance.DeleteKey("WeaponData");

        Assert.Equal(0, LocalMode.Instance.WeaponATK);
    }

    [Fact]
    public void SkillMagicClearDeletesItsSaveData()
    {
        Scene.NewGame();
        SaveDataManager.Instance.Set("SkillMagicData", "5001:1/5002:2");

        Assert.Contains("[Box] 5001:1\n5002:2\n", Scene.Frame(KeyCode.F4));
        // "#2" clicks the second button with this label drawn in the frame; the first one clears
        // the weapon data, as PanelTests checks.
        Scene.Frame(KeyCode.None, "清理#2");

        Assert.False(PlayerPrefs.HasKey("SkillMagicData"));
        // WeaponData is still there, so only the skill magic key was removed.
        Assert.True(PlayerPrefs.HasKey("WeaponData"));
    }

    [Fact]
    public void StartEndlessGameLowersGuideCameraOnlyAfterTheFirstEndlessRun()
    {
        GameMain game = Scene.NewGame();
        // A frame is run first so Start has run on the scene's components before the camera is
        // read.
        Scene.Frame();
        Camera camera = Scene.GuideCamera;

        game.StartEndlessGame(null);
        // Without a finished endless run the camera is left at 11.
        Assert.Equal(11, camera.depth);

        SaveDataManager.Instance.Set("EndlessComplete", 1);
        game.StartEndlessGame(null);
        Assert.Equal(4, camera.depth);

        // The caller's action runs when the offer closes.
        bool called = false;
        game.StartEndlessGame(() => called = true);
        Assert.True(called);
    }
}
