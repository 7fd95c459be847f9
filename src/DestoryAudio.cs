using UnityEngine;

public class DestoryAudio : MonoBehaviour
{
    public AudioClip des;

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    private void OnDestroy()
    {
        // Needs an AudioSource on this same object; it plays when this component is destroyed.
        GetComponent<AudioSource>().Play();
    }
}
