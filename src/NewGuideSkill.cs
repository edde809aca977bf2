/*
 * On start, shows the second skill owner's active skill icon on this object's Image.
 */
using UnityEngine;
using UnityEngine.UI;

public class NewGuideSkill : MonoBehaviour
{
    void Start()
    {
        Image icon = GetComponent<Image>();
        icon.sprite = PlayerSkill.Instance.GetSkillIcon(BagManager.Instance.SkillOwnerList[1].ActiveSkill.SkillIconName);
    }
}
