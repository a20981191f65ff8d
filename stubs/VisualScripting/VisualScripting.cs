// Stand-in for Unity Visual Scripting: the invokers the generated AOT files call, and the
// namespaces they import. An invoker calls the static method it wraps.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<T0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
namespace Unity.VisualScripting.FullSerializer { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.FullSerializer.Internal { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { internal static class NamespaceMarker { } }
