/// <summary>
/// Looks weapons up in the weapon table.
/// </summary>
public class WeaponConfigHelper : Singleton<WeaponConfigHelper>
{
    /// <summary>
    /// Null when the table has no such weapon.
    /// </summary>
    public gamedef.WeaponDefine Get(uint weaponID)
    {
        return GameDataSet.Instance.Config.Weapon.Property.Find(w => w.ID == weaponID);
    }
}
