using UnityEngine;

public class PanzerBoss : MonoBehaviour
{
    public float HP;

    void Update()
    {
        // A boss with no HP left dies on its next frame, and the battle is over.
        if (HP <= 0)
        {
            gameObject.SetActive(false);
            BossBattleController.Instance.isOver = true;
        }
    }
}
