/*
 * Writes the slider value, cut to a whole number, into a Text label each frame; 42.9 shows as 42.
 */
using UnityEngine;
using UnityEngine.UI;

public class powerShow : MonoBehaviour
{
    public GameObject text;
    public Slider powerBar;

    void Start()
    {
        Debug.Log(gameObject.GetComponent<Slider>().value);
    }

    // Update is called once per frame
    void Update()
    {
        text.GetComponent<Text>().text = "狂 暴 "+((int)powerBar.value).ToString()+" %";
    }
}
