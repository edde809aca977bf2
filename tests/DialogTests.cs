/*
 * Opens the scene's buy dialog and the loaded dialog prefab and answers them with clicks; also
 * checks CurrentID's fallback, Utils.Create and the tutorial-begin event.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class DialogTests
{
    [Fact]
    public void ShowBuyDialogShowsTheSceneDialogAndOkRunsItsCall()
    {
        Scene.NewGame();
        bool ok = false;
        LocalMode.Instance.ShowBuyDialog("T", "D", () => ok = true);

        string frame = Scene.Frame();
        // Window prints its title first, then the window function draws the description as a label
        // beneath it.
        Assert.Contains("[Window] T\n[Label] D\n", frame);

        Scene.Frame(KeyCode.None, "确定");
        Assert.True(ok);
        // Transform.Find also returns inactive children, so the closed dialog can still be found
        // and checked.
        Assert.False(GameObject.Find("TopMenuCanvas").transform.Find("Dialog").gameObject.activeSelf);
    }

    [Fact]
    public void ShowDialogShowsTheLoadedPrefabAndCancelRunsItsCall()
    {
        Scene.NewGame();
        bool ok = false, cancelled = false;
        LocalMode.Instance.ShowDialog("T2", "D2", () => ok = true, () => cancelled = true);

        Assert.Contains("[Window] T2\n[Label] D2\n", Scene.Frame());

        Scene.Frame(KeyCode.None, "取消");
        Assert.True(cancelled);
        Assert.False(ok);
        // Once cancelled, the dialog's title is no longer drawn in any later frame.
        Assert.DoesNotContain("T2", Scene.Frame());
    }

    [Fact]
    public void CurrentIdParsesTheActorAndFallsBackTo1001WithAnError()
    {
        Scene.NewGame();
        LocalMode.Instance.CurrentActor = new CharacterItemModel(3001);
        Assert.Equal(3001u, LocalMode.Instance.CurrentID);

        LocalMode.Instance.CurrentActor = null;
        uint id = 0;
        // Capture collects the error the getter logs while falling back to 1001.
        string log = Scene.Capture(() => id = LocalMode.Instance.CurrentID);

        Assert.Equal(1001u, id);
        Assert.Contains("[Error] 没有找到当前角色ID", log);
    }

    [Fact]
    public void UtilsCreateGivesANewInstance()
    {
        Assert.NotNull(PrefabEvolution.Utils.Create<List<int>>());
    }

    [Fact]
    public void BeginTutorialGuideHandsOnTheTutorialItem()
    {
        gamedef.TutorialItemDefine item = new gamedef.TutorialItemDefine { ID = 7 };
        ITutorialItem begun = null;
        // The handler is a static field, so the test replaces it to catch the item that is
        // dispatched.
        GlobleEvent.beginTutorialGuide = i => begun = i;

        GlobleEvent.DispatchBeginTutorialGuide(item);

        Assert.Same(item, begun);
    }
}
