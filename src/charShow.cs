/*
 * Spins its object slowly every frame. Each time isLevelUp is set from outside, it shows the next
 * hand in order.
 */
using UnityEngine;
using UnityEngine.UI;

public class charShow : MonoBehaviour
{
    public GameObject[] hands;
    public Button[] levelBtns;

    /// <summary>
    /// 移动目标位置
    /// </summary>
    public Vector3 moveTarget;
    /// <summary>
    /// 升级表示
    /// </summary>
    public bool isLevelUp;
    int level;

    void Start()
    {
    }

    void Update()
    {
        gameObject.transform.Rotate(new Vector3(0, 0.05f, 0));

        if(isLevelUp)
        {
            // Clearing the flag first means one raise shows exactly one hand.
            isLevelUp = false;
            hands[level].SetActive(true);
            level++;
        }
    }
}
