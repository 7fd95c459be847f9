/*
 * Stores the last WJJState given to UpdateState; nothing here reads it.
 */
using UnityEngine;

/// <summary>
/// 挖掘机车身
/// </summary>
public class BodyController : MonoBehaviour
{
    public WJJState State;

    public void UpdateState(WJJState state)
    {
        State = state;
    }
}
