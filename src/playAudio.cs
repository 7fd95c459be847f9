/*
 * Plays the AudioSource on the same object when audioGO is called.
 */
using UnityEngine;

public class playAudio : MonoBehaviour
{
    public void audioGO()
    {
        transform.GetComponent<AudioSource>().Play();
        Debug.Log("播放了播放了");
    }
}
