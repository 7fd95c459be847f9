using UnityEngine;

public class Test : MonoBehaviour
{
    public Bolt.FlowMacro macro;

    void Start()
    {
        // Hands the macro to BoltEvents for this object once, at Start.
        BoltEvents.SetFlowMachineGraph(this.gameObject, macro);
    }

    void Update()
    {
    }
}
