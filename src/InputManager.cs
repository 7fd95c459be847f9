/*
 * Stores a static instance and fires the Bolt event ondamage with 232 on its object whenever Space
 * is pressed.
 */
using UnityEngine;

public class InputManager : MonoBehaviour
{
    public static InputManager instance;

    void Awake()
    {
        instance = this;
    }
    
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            
            Bolt.CustomEvent.Trigger(gameObject, "ondamage", 232);
        }
    }
}
