/*
 * Persistent game root that survives scene loads, keeps the device awake and attaches the
 * resource, save data and UI manager components when it wakes. It also hosts an IMGUI debug
 * window, toggled with F4, whose buttons change weapon attack, fragment counts, saved weapon and
 * skill magic data, boss HP and mecha star level. The screen entry methods wrap
 * SDKManager.CheckSDK calls: before a check they raise the cached guide camera's depth to 4 while
 * a tutorial step is still open, and they pass a stored exit callback that sets the depth to 11.
 * The camera is fetched in Start, so these entry methods depend on Start having run first.
 */
using Gravity.DouLong;
using System;
using UnityEngine;

public class GameMain : BaseSingleton<GameMain>
{
    /// <summary>
    /// Set from outside; while true, EnterMainView returns at once and touches neither the camera
    /// nor the SDK.
    /// </summary>
    public bool IsMain { get; set; }

    //测试UI
    private GameObject tutorialGui;


    /// <summary>
    /// Flipped by F4 in Update; OnGUI draws the debug window only while it is true.
    /// </summary>
    public bool isShowDebug = false;
    /// <summary>
    /// GUI.Window returns the possibly dragged rectangle each pass and it is stored back here, so a
    /// drag persists between frames.
    /// </summary>
    public Rect windowRect;
    /// <summary>
    /// WindowFunc draws content only for id 0, so any other value shows an empty window.
    /// </summary>
    public int windowID = 0;

    /// <summary>
    /// First child camera of the tutorial guide manager; the SDK entry methods change its depth,
    /// and it stays null until Start runs.
    /// </summary>
    private Camera _camera;

    void Awake()
    {
        base.Awake();
        //游戏中切换场景不能销毁Main
        DontDestroyOnLoad(this);
        //设置设备永不休眠
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // On an active object, AddComponent runs each new component's Awake at once, so the
        // resource, save data and UI managers have all woken, in that order, before this Awake
        // returns.
        LoadConfig();
    }

    void Start()
    {
        // Until this runs, _camera is null, so the SDK entry methods below must not be called
        // before Start.
        _camera = TutorialGuideManagerDouLong.Instance.transform.GetChild(0).GetComponent<Camera>();
    }

    public void LoadConfig()
    {
        this.gameObject.AddComponent<ResourcesManager>();
        //加载配置
        this.gameObject.AddComponent<SaveDataManager>();
        this.gameObject.AddComponent<UIManager>();
    }

    void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so holding F4 toggles the window
        // once.
        if (Input.GetKeyDown(KeyCode.F4))
        {
            isShowDebug = !isShowDebug;
        }
    }

    void OnGUI()
    {
        if (isShowDebug)
        {
            windowRect = GUI.Window(windowID, windowRect, WindowFunc, "数据调试");
        }
    }

    void WindowFunc(int id)
    {
        switch (id)
        {
            case 0:
                DataWindow();
                break;
        }
    }

    private void DataWindow()
    {
        // New styles are built on every call, and OnGUI runs several times per frame for layout
        // and repaint events.
        GUIStyle labelStyle = new GUIStyle();
        labelStyle.fontStyle = FontStyle.Bold;
        labelStyle.normal.textColor = new Color(233f / 255, 80f / 255, 12f / 255, 1f);
        GUIStyle valueStyle = new GUIStyle();
        valueStyle.fontSize = 30;
        valueStyle.fontStyle = FontStyle.Bold;
        valueStyle.normal.textColor = Color.red;
        GUIStyle nameStyle = new GUIStyle();
        nameStyle.fontStyle = FontStyle.Bold;
        nameStyle.normal.textColor = Color.green;
        GUIStyle boxStyle = new GUIStyle();
        boxStyle.fontStyle = FontStyle.Bold;
        boxStyle.normal.textColor = Color.yellow;
        // Everything below reads CurrentActor, so with no actor the window shows only its title,
        // and because GUI.DragWindow is skipped it cannot be dragged.
        if (LocalMode.Instance.CurrentActor == null)
        {
            return;
        }


        GUILayout.BeginHorizontal();
        GUILayout.Label("\n\n攻击数据\n\n", labelStyle);


        if (GUILayout.Button("增加武器攻击力100"))
        {
            // Goes through the WeaponATK setter, which raises the in-memory bonus by 100 on top of
            // the equipped weapon's base ATK; nothing here saves that bonus.
            LocalMode.Instance.WeaponATK += 100;

        }

        GUILayout.EndHorizontal();



        GUILayout.BeginHorizontal();
        GUILayout.Label("角色攻击力[不包括武器的攻击]:", nameStyle);
        GUILayout.Label(LocalMode.Instance.CurrentActor.Attack.ToString(), valueStyle);
        GUILayout.EndHorizontal();

        GUILayout.BeginHorizontal();
        GUILayout.Label("武器攻击力[不包括角色攻击力]:", nameStyle);
        GUILayout.Label(LocalMode.Instance.WeaponATK.ToString(), valueStyle);
        GUILayout.EndHorizontal();

        GUILayout.BeginHorizontal();

        // Looks up the current actor's mecha; the mechaItemModel variable is reused later by the
        // evolve button.
        MechaItemModel mechaItemModel = BagManager.Instance.MechaItemDic[LocalMode.Instance.CurrentActor.MechaID];
        MechaFragment levelGemData = mechaItemModel.CurrentRunesLevelStoneData;
        if (levelGemData != null)
        {
            int levelRuneCount = BagManager.Instance.GetFragmentItemCount(levelGemData.ItemID);
            GUILayout.BeginHorizontal();
            GUILayout.Label("机甲升级材料:", nameStyle);
            GUILayout.Label(levelRuneCount.ToString(), valueStyle);
            GUILayout.EndHorizontal();
        }
        // The button is drawn even when levelGemData is null but then does nothing; it passes the
        // same count that WeaponUpDataCount computes.
        if (GUILayout.Button("呼出材料途经面板") && levelGemData != null)
        {
            LocalServerService.Instance.NotifyFragmentError(levelGemData.ItemID, LocalMode.Instance.WeaponUpDataCount);
        }


        GUILayout.EndHorizontal();

        GUILayout.BeginHorizontal();

        if (GUILayout.Button("添加50个附魔碎片") && levelGemData != null)
        {
            FragmentItemData mechaFragmentData = GameDataSet.Instance.GetFragmentItemData(levelGemData.ItemID);
            // After each fragment change the inventory is saved and then synced, the same order
            // AffardSuccess uses.
            LocalServerService.Instance.inventory.AddFragment(mechaFragmentData, 50);

            LocalServerService.Instance.SaveInventory();
            LocalServerService.Instance.SyncInventory();
        }

        GUILayout.EndHorizontal();

        GUILayout.BeginHorizontal();
        if (GUILayout.Button("减少1个附魔碎片") && levelGemData != null)
        {
            FragmentItemData mechaFragmentData = GameDataSet.Instance.GetFragmentItemData(levelGemData.ItemID);
            // Removal reuses AddFragment with a count of -1.
            LocalServerService.Instance.inventory.AddFragment(mechaFragmentData, -1);

            LocalServerService.Instance.SaveInventory();
            LocalServerService.Instance.SyncInventory();
        }

        GUILayout.EndHorizontal();
        #region 武器测试数据

        GUILayout.BeginHorizontal();
        GUILayout.Label("\n\n武器数据\n\n", labelStyle);
        if (GUILayout.Button("清理"))
        {
            // Deletes the saved weapon data, restores the default weapon, reruns
            // WeaponController.Start, then leaves and re-enters WeaponPanel so the panel is shown
            // again from the reset data.
            SaveDataManager.Instance.DeleteKey("WeaponData");
            WeaponController weaponController = ScreenManager.Instance.weaponPanel.GetComponent<WeaponController>();
            weaponController.bingder.SetDefaultWeapon();
            weaponController.Start();
            ScreenManager.Instance.ExitCurrentMenu();
            ScreenManager.Instance.EnterMenu("WeaponPanel");
        }
        GUILayout.EndHorizontal();
        GUILayout.BeginHorizontal();

        // Shown only when PlayerPrefs has the key and SaveDataManager exists; slashes in the
        // stored text become line breaks, so "a/b" shows as two lines.
        if (PlayerPrefs.HasKey("WeaponData") && SaveDataManager.Instance != null)
        {
            string weaponDataStr = SaveDataManager.Instance.Get<string>("WeaponData");
            weaponDataStr = weaponDataStr.Replace("/", "\n");
            GUILayout.Box(weaponDataStr, boxStyle);
        }
        GUILayout.EndHorizontal();
        #endregion

        #region 技能测试数据
        GUILayout.BeginHorizontal();
        GUILayout.Label("\n\n附魔数据\n\n", labelStyle);
        if (GUILayout.Button("清理"))
        {
            // Unlike the weapon clear above, this only deletes the key and refreshes no panel.
            SaveDataManager.Instance.DeleteKey("SkillMagicData");
        }
        GUILayout.EndHorizontal();
        GUILayout.BeginHorizontal();
        if (PlayerPrefs.HasKey("SkillMagicData") && SaveDataManager.Instance != null)
        {
            string skillMagicDataStr = SaveDataManager.Instance.Get<string>("SkillMagicData");
            skillMagicDataStr = skillMagicDataStr.Replace("/", "\n");
            GUILayout.Box(skillMagicDataStr, boxStyle);
        }
        #endregion
        GUILayout.EndHorizontal();
        GUILayout.BeginHorizontal();
        if (GUILayout.Button("一键杀死BOSS"))
        {
            if (BossBattleController.Instance != null)
            {
                // Only a PanzerBoss is affected; the as cast yields null for any other enemy type,
                // and HP is set straight to 0.
                PanzerBoss enemy = BossBattleController.Instance.enemy as PanzerBoss;
                if (enemy != null)
                {
                    enemy.HP = 0;
                }
            }
        }

        GUILayout.EndHorizontal();

        GUILayout.BeginHorizontal();
        if (GUILayout.Button("一键进化") && BagManager.Instance != null)
        {
            CharacterItemModel characterItem = BagManager.Instance.CurrentCharacterItem;
            // Needs a current character whose MechaID is in the mecha table and a mecha the player
            // owns before the star level upgrade is requested with the flag true.
            if (characterItem != null && BagManager.Instance.MechaItemDic.ContainsKey(characterItem.MechaID))
            {
                mechaItemModel = BagManager.Instance.MechaItemDic[characterItem.MechaID];
                if (mechaItemModel.IsOwnItem)
                {
                    ClientService.Instance.ServerService.UpgradeMechaStarLevel(mechaItemModel.ItemID, true);
                }
            }
        }
        GUILayout.EndHorizontal();
        // Makes the whole window draggable; placed last so the controls above get their mouse
        // events first.
        GUI.DragWindow();
    }


    #region SDK界面计时弹出

    //主菜单
    public void EnterMainView()
    {
        if (IsMain)
        {
            return;
        }
        // Each of these checks can independently set depth 4, and none of them lowers it again; in
        // Unity a camera with higher depth renders later, on top of lower ones.
        if (!TutorialGuideManagerDouLong.Instance.CheckSatgeStateComplete(GuideStageType.ChallengeLevel2))
        {
            _camera.depth = 4;
        }
        // Node 4 with the pet unlock guide still open.
        if (GameStateManager.Instance.CurrentUnlockedLevelNode.NodeId == 4 &&
            !TutorialGuideManagerDouLong.Instance.CheckConditionStageStateComplete(ConditionTutorialStage.UnlockPet))
        {
            _camera.depth = 4;
        }

        // Pet unlocked but the pet guide itself not yet finished.
        if (TutorialGuideManagerDouLong.Instance.CheckConditionStageStateComplete(ConditionTutorialStage.UnlockPet) && !TutorialGuideManagerDouLong.Instance.CheckConditionStageStateComplete(ConditionTutorialStage.Pet))
        {
            _camera.depth = 4;
        }

        // This case also clears InLevel, so it fires once after a level and not again until
        // InLevel is set true elsewhere.
        if (GameStateManager.Instance.CurrentUnlockedLevelNode.NodeId == 7 &&
            !TutorialGuideManagerDouLong.Instance.CheckConditionStageStateComplete(ConditionTutorialStage.UnlockEndlessMode)&&LocalMode.Instance.InLevel)
        {
            LocalMode.Instance.InLevel = false;
            _camera.depth = 4;
        }
        // Stores a fresh depth-11 callback that EnterWeaponView and StartEndlessGame later reuse;
        // every callback from SetExitCall does the same thing, so reusing one changes nothing once
        // it is set.
        exit = SetExitCall();
        // The main view passes three packages; the other views pass PackageCategoryFlag.None as
        // the third.
        SDKManager.CheckSDK(SDKManager.Instance.PackageA1, SDKManager.Instance.PackageA2, SDKManager.Instance.PackageA3, exit);
    }


    public void EnterWeaponView()
    {
        if (!TutorialGuideManagerDouLong.Instance.CheckSatgeStateComplete(GuideStageType.MechaPanel))
        {
            _camera.depth = 4;
        }
        // Reuses exit as left by an earlier entry method rather than making a new one.
        SDKManager.CheckSDK(SDKManager.Instance.PackageE1, SDKManager.Instance.PackageE2, PackageCategoryFlag.None, exit);
    }

    public void EnterRoleView()
    {
        if (!TutorialGuideManagerDouLong.Instance.CheckSatgeStateComplete(GuideStageType.CharacterPanel))
        {
            _camera.depth = 4;
        }
        exit = SetExitCall();
        SDKManager.CheckSDK(SDKManager.Instance.PackageD1, SDKManager.Instance.PackageD2, PackageCategoryFlag.None, exit);
    }

    public void EnterPetView()
    {
        if (!TutorialGuideManagerDouLong.Instance.CheckConditionStageStateComplete(ConditionTutorialStage.Pet))
        {
            _camera.depth = 4;
        }
        exit = SetExitCall();
        SDKManager.CheckSDK(SDKManager.Instance.PackageF1, SDKManager.Instance.PackageF2, PackageCategoryFlag.None, exit);
    }

    public void StartEndlessGame(Action call)
    {
        // firstEndless is true while the saved "EndlessComplete" value is 0.
        bool firstEndless = SaveDataManager.Instance.Get<int>("EndlessComplete") == 0;
        // So the camera is raised only when the GoToEndless guide is unfinished and the saved
        // value is non-zero.
        if (!TutorialGuideManagerDouLong.Instance.CheckConditionStageStateComplete(ConditionTutorialStage.GoToEndless) && !firstEndless)
        {
            _camera.depth = 4;
        }
        // Delegate + builds a chain that runs exit and then call; if exit is still null the result
        // is call alone.
        SDKManager.CheckSDK(SDKManager.Instance.PackageC1, SDKManager.Instance.PackageC2, PackageCategoryFlag.None, exit + call);
    }

    public void GameOverExchange(Action call)
    {
        // Odd node ids use PackageG1 and even ones PackageG2: node 3 gives 3 % 2 = 1, so G1; node
        // 4 gives 0, so G2; a negative odd id gives -1 and also takes the G1 branch.
        if (GameStateManager.Instance.SelectedLevelNode.NodeId % 2 != 0)
        {
            SDKManager.CheckSDK(SDKManager.Instance.PackageG1, PackageCategoryFlag.None, PackageCategoryFlag.None, () =>
        {
            if (call != null)
            {
                call();
            }
            // After the caller's callback, the global package close callback is cleared, so
            // whatever was registered there will not fire again.
            GlobleEvent.packageCloseCall = null;
        });
        }
        else
        {
            SDKManager.CheckSDK(SDKManager.Instance.PackageG2, PackageCategoryFlag.None, PackageCategoryFlag.None, () =>
        {
            if (call != null)
            {
                call();
            }
            GlobleEvent.packageCloseCall = null;
        });
        }
    }

    public void EnterGameStory()
    {
        if (!TutorialGuideManagerDouLong.Instance.CheckSatgeStateComplete(GuideStageType.ChallengeLevel2))
        {
            _camera.depth = 4;
        }
        exit = SetExitCall();
        SDKManager.CheckSDK(SDKManager.Instance.PackageB1, SDKManager.Instance.PackageB2, PackageCategoryFlag.None, exit);
    }

    public void GameDropPackage(Action enterCall,Action exitCall)
    {
        // The only entry that forwards separate enter and exit callbacks; it changes no camera
        // depth.
        SDKManager.CheckDropSDK(SDKManager.Instance.PackageH1, SDKManager.Instance.PackageH2, SDKManager.Instance.PackageH3, enterCall, exitCall);
    }

    private Action SetExitCall()
    {
        // The lambda captures this instance and reads _camera when it runs, not when it is
        // created.
        return () =>
        {
            _camera.depth = 11;
        };

    }
    /// <summary>
    /// Null until EnterMainView, EnterRoleView, EnterPetView or EnterGameStory has run.
    /// </summary>
    private Action exit;

    #endregion

}
