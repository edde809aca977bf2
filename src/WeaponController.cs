using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The weapon panel, bound to the saved weapon data.
/// </summary>
public class WeaponController : MonoBehaviour
{
    public WeaponBinder bingder = new WeaponBinder();

    public void Start()
    {
        bingder.weapons = SaveDataManager.Instance.GetWeaponData();
    }
}

/// <summary>
/// The weapon data that the weapon panel shows.
/// </summary>
public class WeaponBinder
{
    public List<SaveDataManager.WeaponData> weapons = new List<SaveDataManager.WeaponData>();

    public void SetDefaultWeapon()
    {
        SaveDataManager.Instance.SetDefaultWeapon();
    }
}
