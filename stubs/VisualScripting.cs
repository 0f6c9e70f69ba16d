// Stand-in for Unity's Visual Scripting package, which the host ships. No package registry
// serves it, so this file holds only the members that src/ uses.

using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
