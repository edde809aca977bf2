/*
 * Process-wide game state kept in a lazily created singleton: the current actor, level flags, the
 * weapon attack bonus and the texts and callbacks a dialog reads. Purchases first check
 * affordability, then either request SDK payment for CNY or spend the currency locally, and on
 * success run the caller's callback before saving and syncing player, state and inventory. Weapon
 * attack combines the equipped weapon's configured ATK with one in-memory bonus shared by all
 * weapons.
 */
using Gravity.DouLong;
using System;
using System.Collections.Generic;
using UnityEngine;

public class LocalMode
{

    /// <summary>
    /// Created on first access; no other code assigns instance.
    /// </summary>
    public static LocalMode Instance{
        get{
            if(instance == null){
                instance = new LocalMode();
            }
            return instance;
        }
    }

    public CharacterItemModel CurrentActor { get; set; }


    /// <summary>
    /// Member names must match CurrentActor.AssetName exactly for CurrentID to parse.
    /// </summary>
    public enum Actor
    {
        MC_LeiGuMan = 1001,
        MC_JiYaDuo = 2001,
        MC_SuoLi = 3001,

    }

    private static LocalMode instance;
     
    public  uint CurrentID
    {
        get
        {
            if (CurrentActor != null)
            {
                // Enum.Parse maps the asset name to its Actor value, so "MC_SuoLi" gives 3001; a
                // name not in Actor makes it throw.
                return (uint)(int)Enum.Parse(typeof(Actor), CurrentActor.AssetName);
            }
            Logger.Error("没有找到当前角色ID");
            // With no current actor it logs and falls back to 1001, the MC_LeiGuMan id.
            return 1001;
        }
    }

    public bool InLevel { get; set; }

    public bool isClickInGamePackage { get; set; }

    public int levelID;

    public Player PlayerInfo
    {
        get
        {
           return  LocalServerService.Instance.player;
        }
    }

    public bool InGame
    {
        get;
        set;
    }

    //武器攻击力
    public float WeaponATK
    {
        get
        {

            SaveDataManager.WeaponData data = SaveDataManager.Instance.GetEquipWeapon(CurrentID);
            if (data == null) return 0;
            gamedef.WeaponDefine def = WeaponConfigHelper.Instance.Get(data.weaponID);
            if (def == null) return 0;
            // Returns 0, ignoring the stored bonus, when no weapon is equipped or it has no
            // definition. The setter stores only the bonus. With ATK 50 and bonus 0, "+= 100"
            // stores a bonus of 100, so the next read gives 150.
            return def.ATK + weaponAtk;
        }
        set
        {
            // Adds the gap between the requested total and the current total to the bonus; with no
            // equipped weapon the read gives 0, so the whole requested value goes into the bonus.
            weaponAtk += value - WeaponATK;
        }
    }
    private PackageCategoryFlag currentPackage;

    public PackageCategoryFlag CurrentPackage
    {
        get
        {
            return currentPackage;
        }

        set
        {
            currentPackage = value;
        }
    }

    /// <summary>
    /// Only this field holds the bonus, so it is shared by every actor and weapon and lives only in
    /// memory.
    /// </summary>
    private float weaponAtk;
    public int WeaponUpDataCount
    {
        get
        {
            // Uses the current actor's mecha and returns the bag's count of its level stone
            // fragments, or 0 when the mecha model or its stone data is null.
            MechaItemModel mechaItemModel = BagManager.Instance.MechaItemDic[Instance.CurrentActor.MechaID];

            if (mechaItemModel == null)
            {
                return 0;
            }

            MechaFragment levelGemData = mechaItemModel.CurrentRunesLevelStoneData;
            if (levelGemData != null)
            {
                return BagManager.Instance.GetFragmentItemCount(levelGemData.ItemID);
            }
            return 0;
        }
    }
    /// <summary>
    /// shopPoint selects the SDK pay item for CNY purchases; noSuccess runs when such a payment
    /// fails or is cancelled.
    /// </summary>
    public void CheckBuy(float price, CurrencyType type, Action call, int shopPoint = 0,Action noSuccess = null)
    {
        BuyItem(price, type, call,shopPoint,noSuccess);
    }

    private void BuyItem(float price, CurrencyType type, Action call, int shopPoint,Action noSuccess)
    {
        // When the player cannot afford it, the out-of-money error is raised as the buy reply and
        // the method returns, leaving isClickInGamePackage unchanged.
        if (!LocalServerService.Instance.CanAfford(type, price))
        {
            ClientService.Instance.RaiseReplyBuyItemEvent(
            LocalServerService.Instance.GetInventoryOutOfMoneyError(type, price));
            return;
        }
        if (type == CurrencyType.CNY)
        {
            // A CNY purchase with shopPoint 0 starts no payment and runs neither callback.
            if (shopPoint != 0)
            {
                SDKManager.Instance.Pay(shopPoint,
                    delegate(SDKManager.PayResultEnum p)
                    {
                        switch (p)
                        {
                            case SDKManager.PayResultEnum.Success:
                                if (call != null)
                                {
                                    call();
                                }
                                // On SDK success the caller's callback runs before the save and
                                // sync.
                                AffardSuccess();
                                break;
                            case SDKManager.PayResultEnum.Faild:
                                if (noSuccess != null)
                                {
                                    noSuccess();
                                }
                                break;
                            case SDKManager.PayResultEnum.Cancel:
                                if (noSuccess != null)
                                {
                                    noSuccess();
                                }
                                break;
                        }
                    });
            }
        }
        else
        {
            // Other currencies are spent locally with the price truncated to int, so 9.9 spends 9.
            LocalServerService.Instance.Spend(type, (int)price);
            if (call != null)
            {
                call();
            }
            AffardSuccess();
        }
        // Reached on every path past the affordability check, for CNY once Pay has been called.
        isClickInGamePackage = false;
    }

    public static void AffardSuccess()
    {
        // Saves player, state and inventory, then syncs the same three in that order.
        LocalServerService.Instance.SavePlayer();
        LocalServerService.Instance.SaveState();
        LocalServerService.Instance.SaveInventory();
        LocalServerService.Instance.SyncPlayer();
        LocalServerService.Instance.SyncState();
        LocalServerService.Instance.SyncInventory();
    }

    /// <summary>
    /// Index 0 serves None and CM, 1 serves CT and 2 serves CU, so the list needs three entries for
    /// CU; the result is 0 when SDKManager is missing or the operator is any other value.
    /// </summary>
    public static float GetPriceByOperator(List<float> priceList)
    {
        float price = 0;
        if (SDKManager.Instance != null)
        {
            switch (SDKManager.Instance.OperatorType)
            {
                case SDKManager.OperatorTypeEnum.None:
                    price = priceList[0];
                    break;
                case SDKManager.OperatorTypeEnum.CM:
                    price = priceList[0];
                    break;
                case SDKManager.OperatorTypeEnum.CT:
                    price = priceList[1];
                    break;
                case SDKManager.OperatorTypeEnum.CU:
                    price = priceList[2];
                    break;
            }
        }
        return price;
    }

    public string DialogTitle
    {
        get;
        set;
    }

    public string DialogDesc
    {
        get;
        set;
    }

    public Action DialogOKCall
    {
        get;
        set;
    }

    public Action DialogCancelCall
    {
        get;
        set;
    }

    private GameObject dialogPrefab
    {
        get;
        set;
    }

    public void ShowBuyDialog(string title, string desc, Action okcall,Action cancelcall = null)
    {
        DialogTitle = title;
        DialogDesc = desc;
        DialogOKCall = okcall;
        DialogCancelCall = cancelcall;
        // Reuses the existing Dialog child under TopMenuCanvas; the content reaches it only
        // through the properties set above, so each call overwrites the previous title, text and
        // callbacks.
        Transform topMenuCanvas = GameObject.Find("TopMenuCanvas").transform;
        Transform t = topMenuCanvas.Find("Dialog");
        t.gameObject.SetActive(true);
    
    }
    public void ShowDialog(string title, string desc, Action okcall, Action cancelcall = null){
        DialogTitle = title;
        DialogDesc = desc;
        DialogOKCall = okcall;
        DialogCancelCall = cancelcall;

        // The Dialog prefab is loaded from Resources once and kept; each call then instantiates a
        // new copy and makes sure it has a DialogController.
        if(dialogPrefab == null){
            dialogPrefab = Resources.Load("Dialog") as GameObject;
        }
        GameObject dialog = GameObject.Instantiate(dialogPrefab) as GameObject;
        dialog.SetActive(true);
        if(dialog.GetComponent<DialogController>() == null){
            dialog.AddComponent<DialogController>();

        }
    }
}
