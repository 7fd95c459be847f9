// Stand-in for Bolt (Ludiq), not available here: custom events dispatched through the event bus,
// flow macros and flow machines. Graphs are not executed.
using Ludiq;
using UnityEngine;

namespace Bolt
{
    public struct CustomEventArgs
    {
        public readonly string name;
        public readonly object[] arguments;

        public CustomEventArgs(string name, params object[] arguments)
        {
            this.name = name;
            this.arguments = arguments;
        }
    }

    public static class CustomEvent
    {
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            EventBus.Trigger(new EventHook("Custom", target), new CustomEventArgs(name, args));
        }
    }

    public class FlowMacro : Object
    {
    }

    public class FlowGraphNest
    {
        public FlowMacro macro;
    }

    public class FlowMachine : MonoBehaviour
    {
        public FlowGraphNest nest = new FlowGraphNest();
    }
}
