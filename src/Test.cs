using UnityEngine;

public class Test : MonoBehaviour
{
    public Bolt.FlowMacro macro;

    void Start()
    {
        // Hands the macro to BoltExt for this object once, at Start.
        BoltExt.SetFlowMachineGraph(this.gameObject, macro);
    }

    void Update()
    {
    }
}
