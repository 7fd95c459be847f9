using System;
using Ludiq;
using UnityEngine;
using Bolt;

public static class BoltEvents
{
    /// <summary>
    /// The handler receives every custom event on target, whatever its name.
    /// </summary>
    public static void Register(GameObject target, Action<CustomEventArgs> BoltEvent)
    {
        EventBus.Register(new EventHook("Custom", target), BoltEvent);
    }
    
    public static void Trigger (GameObject target, string name, params object[] args)
    {
        // Extra arguments reach the graph as one array.
        CustomEvent.Trigger(target, name, args);
    }

    /// <summary>
    /// Runs macro in the target's flow machine, adding the machine if the target has none.
    /// </summary>
    public static void SetFlowMachineGraph(GameObject target, FlowMacro macro)
    {
        var flowMachine = target.GetComponent<FlowMachine>();
        if (flowMachine == null)
        {
            flowMachine = target.AddComponent<FlowMachine>();
        }
        flowMachine.nest.macro = macro;
    }
}
