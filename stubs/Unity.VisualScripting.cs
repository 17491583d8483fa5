// Stand-in for the engine's Visual Scripting runtime, which can't be had here: only the invoker
// members that the AOT stubs name, so that they compile.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls the method it was built with.
    /// </summary>
    public class InvokerBase
    {
        private readonly MethodInfo method;

        public InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    /// <summary>
    /// An invoker for a static function of one parameter.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    /// <summary>
    /// An invoker for a static function of two parameters.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

namespace Unity.VisualScripting.FullSerializer { }
