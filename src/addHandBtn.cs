/*
 * A button that, when clicked, tells the charShow on excavator_01 to add a hand and resizes the
 * handBtns row. It then slides toward charShow's moveTarget and destroys itself on arrival.
 */
using UnityEngine;
using UnityEngine.UI;

public class addHandBtn : MonoBehaviour
{
    private charShow chars;
    //指挥按钮移动
    bool isMove;

    void Start()
    {
        chars = GameObject.Find("excavator_01").GetComponent<charShow>();

        transform.GetComponent<Button>().onClick.AddListener(() =>
        {
            isMove = true;
            chars.isLevelUp = true;
            // The width is 120 per child minus one, for the button that is leaving. For example, 4
            // children give a width of 360.
            GameObject.Find("Canvas/handBtns").GetComponent<RectTransform>().sizeDelta
            = new Vector2((GameObject.Find("Canvas/handBtns").transform.childCount - 1) * 120, 0);
        });
    }

    void Update()
    {
        if (isMove)
        {
            // The step is at most 15 units per frame, not per second.
            transform.position = Vector3.MoveTowards(gameObject.transform.position, chars.moveTarget, 15);
            // The button is destroyed once it has reached the target.
            if (transform.position == chars.moveTarget)
            {
                isMove = false;
                Destroy(gameObject);
            }
        }
    }
}
