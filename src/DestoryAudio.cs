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
        // The clip plays on an object of its own, which outlives this one.
        AudioSource.PlayClipAtPoint(des, transform.position);
    }
}
