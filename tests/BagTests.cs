/*
 * Drives the debug window's fragment and evolve buttons through printed frames, then checks what
 * the next frame draws, what the bag holds and what a reload of the save gives back.
 */
using UnityEngine;
using Xunit;

public class BagTests
{
    private static int SavedFragments()
    {
        // What the save holds, read back as the game reads it at start.
        LocalServerService.Instance.Load();
        // Load runs before the count is read, so the number comes from what was saved and not only
        // from the bag's current state.
        return BagManager.Instance.GetFragmentItemCount("6001");
    }

    [Fact]
    public void FragmentButtonsChangeTheUpgradeMaterialCountAndSaveIt()
    {
        Scene.NewGame();
        // The value is the line drawn right after the label, so "0" means a new game starts with
        // no fragments of this kind.
        Assert.Equal("0", Scene.After(Scene.Frame(KeyCode.F4), "机甲升级材料:"));

        // A click is answered in that frame's OnGUI, so its effect is read from the frame run
        // after it; decreasing at zero keeps 0 rather than going negative.
        Scene.Frame(KeyCode.None, "减少1个附魔碎片");
        Assert.Equal("0", Scene.After(Scene.Frame(), "机甲升级材料:"));

        Scene.Frame(KeyCode.None, "添加50个附魔碎片");
        Assert.Equal("50", Scene.After(Scene.Frame(), "机甲升级材料:"));
        Assert.Equal(50, SavedFragments());

        Scene.Frame(KeyCode.None, "减少1个附魔碎片");
        Assert.Equal("49", Scene.After(Scene.Frame(), "机甲升级材料:"));
        Assert.Equal(49, SavedFragments());
    }

    [Fact]
    public void FragmentButtonsDoNothingForAMechaWithoutLevelStoneData()
    {
        Scene.NewGame();
        // Removing the rune entry for 5001 and reloading leaves the mecha with no level stone
        // data; the buttons must then log no error, open no shortage dialog and save nothing.
        GameDataSet.Instance.Config.MechaRunes.Property.RemoveAll(r => r.ItemID == "5001");
        LocalServerService.Instance.Load();
        Scene.Frame(KeyCode.F4);

        string frames = Scene.Frame(KeyCode.None, "呼出材料途经面板") + Scene.Frame(KeyCode.None, "添加50个附魔碎片")
            + Scene.Frame(KeyCode.None, "减少1个附魔碎片") + Scene.Frame();
        Assert.DoesNotContain("[Error]", frames);
        Assert.DoesNotContain("[Window] 雷古曼附魔碎片不足", frames);
        Assert.Equal(0, SavedFragments());
    }

    [Fact]
    public void MaterialWaysButtonShowsADialogNamingWhereToGetTheFragment()
    {
        Scene.NewGame();
        Scene.Frame(KeyCode.F4);
        Scene.Frame(KeyCode.None, "呼出材料途经面板");

        string frame = Scene.Frame();
        Assert.Contains("[Window] 雷古曼附魔碎片不足", frame);
        Assert.Contains("获取途径: 主线关卡, 商店", frame);
    }

    [Fact]
    public void OneKeyEvolveRaisesTheOwnedMechaUpToItsMaxStarLevel()
    {
        Scene.NewGame();
        Scene.Frame(KeyCode.F4);
        Scene.Frame(KeyCode.None, "一键进化");
        // One press raises star level 1 to 2.
        Assert.Equal(2, BagManager.Instance.MechaItemDic["5001"].StarLevel);

        for (int i = 0; i < 4; i++)
        {
            Scene.Frame(KeyCode.None, "一键进化");
        }
        // One step per press would give 6 after four more presses, so the 5 shows the max star
        // level stops the raise.
        Assert.Equal(5, BagManager.Instance.MechaItemDic["5001"].StarLevel);

        // An unowned mecha is not raised.
        ClientService.Instance.ServerService.UpgradeMechaStarLevel("5002", true);
        Assert.False(BagManager.Instance.MechaItemDic["5002"].IsOwnItem);
        Assert.Equal(1, BagManager.Instance.MechaItemDic["5002"].StarLevel);

        // The level is still 5 after a reload, so the evolve was saved.
        LocalServerService.Instance.Load();
        Assert.Equal(5, BagManager.Instance.MechaItemDic["5001"].StarLevel);
    }
}
