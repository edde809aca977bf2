using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the save data in PlayerPrefs.
/// </summary>
public class SaveDataManager : BaseSingleton<SaveDataManager>
{
    /// <summary>
    /// The weapon that an actor has equipped, saved as one "actorID:weaponID" entry of
    /// "WeaponData", whose entries are separated by '/'.
    /// </summary>
    public class WeaponData
    {
        public uint actorID;
        public uint weaponID;

        public override string ToString()
        {
            return actorID + ":" + weaponID;
        }
    }

    protected override void Awake()
    {
        base.Awake();
        // A new game equips each actor's default weapon.
        if (!PlayerPrefs.HasKey("WeaponData"))
        {
            SetDefaultWeapon();
        }
        // With the save data ready, the local server loads it and syncs the client.
        LocalServerService.Instance.Load();
    }

    /// <summary>
    /// Reads a string or an int; a missing key gives "" or 0.
    /// </summary>
    public T Get<T>(string key)
    {
        if (typeof(T) == typeof(int))
        {
            return (T)(object)PlayerPrefs.GetInt(key);
        }
        return (T)(object)PlayerPrefs.GetString(key);
    }

    public void Set(string key, int value)
    {
        PlayerPrefs.SetInt(key, value);
    }

    public void Set(string key, string value)
    {
        PlayerPrefs.SetString(key, value);
    }

    public void DeleteKey(string key)
    {
        PlayerPrefs.DeleteKey(key);
    }

    public List<WeaponData> GetWeaponData()
    {
        List<WeaponData> weapons = new List<WeaponData>();
        foreach (string entry in Get<string>("WeaponData").Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string[] ids = entry.Split(':');
            weapons.Add(new WeaponData { actorID = uint.Parse(ids[0]), weaponID = uint.Parse(ids[1]) });
        }
        return weapons;
    }

    /// <summary>
    /// Null when the actor has no weapon in the save.
    /// </summary>
    public WeaponData GetEquipWeapon(uint actorId)
    {
        return GetWeaponData().Find(w => w.actorID == actorId);
    }

    /// <summary>
    /// Saves each actor's default weapon from the config as the weapon data.
    /// </summary>
    public void SetDefaultWeapon()
    {
        List<string> entries = new List<string>();
        foreach (gamedef.ActorDefine actor in GameDataSet.Instance.Config.Actor.Property)
        {
            entries.Add(new WeaponData { actorID = actor.ID, weaponID = actor.DefaultWeapon }.ToString());
        }
        Set("WeaponData", string.Join("/", entries));
    }
}
