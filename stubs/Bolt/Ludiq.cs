// Stand-in for Ludiq (Bolt's core, not available here): the event bus, and the reflection
// invokers that the generated AOT stubs name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Ludiq
{
    public struct EventHook : IEquatable<EventHook>
    {
        public readonly string name;
        public readonly object target;

        public EventHook(string name, object target = null)
        {
            this.name = name;
            this.target = target;
        }

        public bool Equals(EventHook other) { return name == other.name && ReferenceEquals(target, other.target); }

        public override bool Equals(object obj) { return obj is EventHook other && Equals(other); }

        public override int GetHashCode() { return HashCode.Combine(name, target == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(target)); }
    }

    public static class EventBus
    {
        private static readonly Dictionary<EventHook, List<Delegate>> handlers = new Dictionary<EventHook, List<Delegate>>();

        public static void Register<TArgs>(EventHook hook, Action<TArgs> handler)
        {
            if (!handlers.TryGetValue(hook, out var list)) handlers[hook] = list = new List<Delegate>();
            list.Add(handler);
        }

        public static void Trigger<TArgs>(EventHook hook, TArgs args)
        {
            if (!handlers.TryGetValue(hook, out var list)) return;
            foreach (var handler in list.ToArray())
            {
                if (handler is Action<TArgs> action) action(args);
            }
        }
    }

    public class StaticFunctionInvoker<T1, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    /// <summary>Keeps the method and calls it by reflection.</summary>
    public abstract class Invoker
    {
        private readonly MethodInfo methodInfo;

        protected Invoker(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

        public object Invoke(object target, params object[] args) { return methodInfo.Invoke(target, args); }
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo propertyInfo;

        public InstancePropertyAccessor(PropertyInfo propertyInfo) { this.propertyInfo = propertyInfo; }

        public object GetValue(object target) { return propertyInfo.GetValue(target); }

        public void SetValue(object target, object value) { propertyInfo.SetValue(target, value); }
    }
}
