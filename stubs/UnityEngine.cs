// Stand-in for the game engine (UnityEngine) and its visual-scripting package (Unity.VisualScripting),
// which no package registry serves. It holds only what src/ uses, so that the stubs compile and run.
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // The engine's object compares by its own operators only.
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        // The truth test: false for null, true for an object that exists.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target, object arg0) => Invoke(target, new[] { arg0 });

        // A null method carries no data: there is nothing to call.
        public object Invoke(object target, params object[] args) => methodInfo?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target, object arg0, object arg1) => Invoke(target, new[] { arg0, arg1 });

        // A null method carries no data: there is nothing to call.
        public object Invoke(object target, params object[] args) => methodInfo?.Invoke(target, args);
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
