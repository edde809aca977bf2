using UnityEngine;

public class PlayerSkill : Singleton<PlayerSkill>
{
    /// <summary>
    /// The icon shipped as Resources/SkillIcon/iconName; null when there is none.
    /// </summary>
    public Sprite GetSkillIcon(string iconName)
    {
        return Resources.Load<Sprite>("SkillIcon/" + iconName);
    }
}
