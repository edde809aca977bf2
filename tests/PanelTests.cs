/*
 * Checks menu switching through ScreenManager, the debug buttons that reset weapons and kill the
 * boss, and scripts that set up an icon or camera depth when they start.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PanelTests
{
    [Fact]
    public void WeaponClearResetsTheWeaponDataAndEntersTheWeaponPanel()
    {
        Scene.NewGame();
        // The 999 entry should be replaced by the three default actor:weapon pairs.
        SaveDataManager.Instance.Set("WeaponData", "1001:999");
        Scene.Frame(KeyCode.F4);

        // Without "#n" this clicks the first button with this label, the one for weapon data.
        Scene.Frame(KeyCode.None, "清理");

        Assert.Equal("1001:101/2001:201/3001:301", SaveDataManager.Instance.Get<string>("WeaponData"));
        GameObject weaponPanel = ScreenManager.Instance.weaponPanel;
        Assert.Same(weaponPanel, ScreenManager.Instance.CurrentMenu);
        Assert.True(weaponPanel.activeSelf);
        // Three weapons are bound, one for each default pair.
        Assert.Equal(3, weaponPanel.GetComponent<WeaponController>().bingder.weapons.Count);
    }

    [Fact]
    public void ExitCurrentMenuGoesBackToTheMenuBefore()
    {
        Scene.NewGame();
        GameObject shop = new GameObject("ShopPanel");
        // The shop is made a child of the ScreenManager's object before EnterMenu asks for it by
        // name.
        shop.transform.SetParent(ScreenManager.Instance.transform);

        ScreenManager.Instance.EnterMenu("ShopPanel");
        ScreenManager.Instance.EnterMenu("WeaponPanel");
        Assert.False(shop.activeSelf);

        ScreenManager.Instance.ExitCurrentMenu();
        Assert.Same(shop, ScreenManager.Instance.CurrentMenu);
        Assert.True(shop.activeSelf);
        Assert.False(ScreenManager.Instance.weaponPanel.activeSelf);
    }

    [Fact]
    public void KillBossEndsTheBattleOnTheNextFrame()
    {
        Scene.NewGame();
        BossBattleController battle = new GameObject("BossBattle").AddComponent<BossBattleController>();
        PanzerBoss boss = new GameObject("Boss").AddComponent<PanzerBoss>();
        boss.HP = 1000;
        battle.enemy = boss;
        Scene.Frame(KeyCode.F4);

        Scene.Frame(KeyCode.None, "一键杀死BOSS");
        Assert.Equal(0, boss.HP);
        // OnGUI runs after Update within a frame, so the battle notices the kill only in the next
        // frame's Update.
        Assert.False(battle.isOver);

        Scene.Frame();
        Assert.True(battle.isOver);
        Assert.False(boss.gameObject.activeSelf);
    }

    [Fact]
    public void NewGuideSkillShowsTheSecondSkillOwnersIcon()
    {
        Scene.NewGame();
        GameObject guideSkill = new GameObject("GuideSkill");
        Image icon = guideSkill.AddComponent<Image>();
        guideSkill.AddComponent<NewGuideSkill>();

        Scene.Frame();

        Assert.Equal("skill_5002", icon.sprite.name);
    }

    [Fact]
    public void CameraDepthInForwardAddsDepthAndKeepsAnotherMode()
    {
        Scene.NewGame();
        // The test adds no Camera to Plain; the one found is created by AddComponent for the
        // script's required components.
        Camera plain = new GameObject("Plain").AddComponent<EnableCameraDepthInForward>().GetComponent<Camera>();
        GameObject normalsObject = new GameObject("Normals");
        Camera normals = normalsObject.AddComponent<Camera>();
        // The mode is set before the script is added because Awake runs at once on an active
        // object and must already see DepthNormals.
        normals.depthTextureMode = DepthTextureMode.DepthNormals;
        normalsObject.AddComponent<EnableCameraDepthInForward>();

        Scene.Frame();

        Assert.Equal(DepthTextureMode.Depth, plain.depthTextureMode);
        // The Depth flag is ORed in, so DepthNormals is kept beside it.
        Assert.Equal(DepthTextureMode.Depth | DepthTextureMode.DepthNormals, normals.depthTextureMode);
    }
}
