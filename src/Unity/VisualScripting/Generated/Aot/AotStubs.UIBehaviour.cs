/*
 * Each stub refers to the UnityEngine.Object equality or inequality operator and builds a matching
 * StaticFunctionInvoker, so those operator and invoker uses appear in the build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
        /// <summary>
        /// PreserveAttribute stops Unity's code stripping from removing this method and the
        /// references inside it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]

        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object p = default(UnityEngine.Object);
            UnityEngine.Object x = default(UnityEngine.Object);
            // The result is discarded; only the reference to the operator matters.
            _ = p == x;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both the three-argument and the argument-less Invoke overloads are referenced.
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]

        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object p = default(UnityEngine.Object);
            UnityEngine.Object x = default(UnityEngine.Object);
            // Mirrors the equality stub for the != operator.
            _ = p != x;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
    }
}
