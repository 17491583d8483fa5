/*
 * Declares static stub methods named after Unity types, though every body works on
 * UnityEngine.Object. Each stub uses UnityEngine.Object's implicit bool conversion, its ==
 * operator or its != operator. It then builds a StaticFunctionInvoker closed over the matching
 * argument and return types and calls two of its Invoke overloads. Each stub carries Unity's
 * Preserve attribute, which keeps the managed code stripper from removing it. As a result, the
 * operators and the closed generic invoker types it references stay in the build and get compiled
 * ahead of time. The stubs share no state and need no call order, and every value they compute is
 * discarded.
 */
using System;
using UnityEngine.Animations;
using UnityEngine.LowLevel;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Experimental.Rendering;
using Object = UnityEngine.Object;
 
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve comes from UnityEngine.Scripting and tells the code stripper to keep this
        /// method even though nothing here calls it. Without it the method, and with it the only
        /// references to this invoker instantiation, could be dropped from the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so no live object is needed. The variable only
            // gives the conversion and the invoker an argument whose static type is
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Assigning an Object to bool runs UnityEngine.Object's implicit conversion, which
            // reports whether the reference points at a live object. For the null here the result
            // is false.
            bool ret0 = arg0;
            // Assigning to the discard counts as a use of ret0, so the compiler reports no unused
            // variable and the conversion call remains in the method body.
            _ = ret0;
 
            // Closing StaticFunctionInvoker over Object in and bool out makes this exact generic
            // instantiation appear in compiled code. The MethodInfo handed to the constructor is
            // default, that is null, so the invoker is bound to no real method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null because a static function has no instance. arg0 fills the single
            // typed parameter, so the typed Invoke overload of this instantiation is referenced.
            invoker0.Invoke(null, arg0);
            // Passing only the target binds to a different Invoke overload, so that overload is
            // also referenced for the same closed type.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same shape as the conversion stub above, but it references the two-operand equality
        /// operator and an invoker closed over two Object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, and UnityEngine.Object's == treats two null references as
            // equal, so ret0 is true. The same inputs give false in the inequality stub that
            // follows.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            // Two Object type arguments plus bool form a separate closed generic type from the
            // one-argument invoker, so it needs its own reference to be kept.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // arg0 and arg1 fill the two typed parameters in declaration order after the null
            // target.
            invoker0.Invoke(null, arg0, arg1);
            // As in the conversion stub, the target-only overload is referenced as well, here for
            // the two-parameter instantiation.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub with != so that UnityEngine.Object's inequality operator is
        /// also referenced. The invoker's type arguments match the equality stub exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With two null operands this is false, the negation of the true produced by == above.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The ParentConstraint trio repeats the LookAtConstraint stubs line for line. Because arg0
        /// is typed UnityEngine.Object, overload resolution can only pick operators declared on
        /// Object, never ones a derived type might add.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Same null input as before, so the conversion again yields false.
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The only difference from the LookAtConstraint equality stub is the method name; the
        /// operator and invoker it references are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Identical body to the earlier inequality stub; it adds a second preserved method that
        /// references the same operator and closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AssetBundle stubs keep the Object-typed locals. Retyping arg0 to a derived type
        /// would still bind Object's operator through inheritance, but the invoker type arguments
        /// would then name a different closed generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            // Reuses the one-argument, bool-returning instantiation already referenced by the
            // constraint stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality over two null Object references, giving true as traced in the first equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The third stub of the AssetBundle trio covers != with the same two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AssetBundleManifest trio follows the same three steps: a null argument, the operator
        /// call with its result discarded, and the two Invoke calls on an invoker built from a null
        /// MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed overload receives null as the target and a null Object as its single
            // argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null equals null here, so ret0 is true; the value is still discarded on the next
            // line.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null versus null through != gives false.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioSource stubs have the same bodies. The name records the type, but each
        /// conversion and comparison still binds to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed-argument overload, with the null target first as in every stub here.
            invoker0.Invoke(null, arg0);
            // Target-only overload, so both overloads remain referenced for the AudioSource stub
            // as well.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The same reasoning as the first equality stub applies; the two default operands compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The AudioSource inequality stub completes this trio; every trio in this class has
        /// exactly these three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioLowPassFilter trio follows. Any new stub added to this partial class needs
        /// Preserve and the same static void, parameterless signature as its neighbours to be kept
        /// alongside them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With a null reference the implicit conversion is false, so the bool result is fixed
            // for these inputs.
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AudioLowPassFilter, again comparing two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AudioLowPassFilter; arg0 and arg1 keep their order in both the
        /// operator and the Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioHighPassFilter trio repeats the pattern. Only the method names make the trios
        /// distinct, so two stubs with the same name would not compile in this partial class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            // Same closed type as every other conversion stub here: one Object in, bool out.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls, so == is true.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Two nulls, so != is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioReverbFilter trio repeats the same three steps unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            // The invoker is created from default(MethodInfo) and used at once; it is not stored,
            // so nothing outlives the call.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality of two null Object values, discarded through the discard assignment.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality of the same pair.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioClip trio uses the same Object-typed locals as every other trio, so it
        /// references exactly the operators and invoker types the earlier trios already do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The implicit conversion to bool again turns the null reference into false.
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioClip; the result is true for two nulls.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioClip; the result is false for two nulls.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioBehaviour trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            // One-parameter invoker, built the same way as in the conversion stubs above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioBehaviour.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioBehaviour.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioListener trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload with a null target and a null argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so ret0 is true.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls are not unequal, so ret0 is false.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioReverbZone trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only overload for the one-parameter invoker.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioReverbZone.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioReverbZone.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioDistortionFilter trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both Invoke calls target the same invoker instance, so they reference two overloads
            // of one closed type, not two types.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioDistortionFilter.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioDistortionFilter.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioEchoFilter trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload with the single null argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioEchoFilter.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioEchoFilter.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioChorusFilter trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload with the single null argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioChorusFilter.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioChorusFilter.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The WebCamTexture trio sits among the audio stubs but has the same bodies. Its
        /// conversion and comparisons bind to UnityEngine.Object exactly as in the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload with a null target and a null argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for WebCamTexture.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for WebCamTexture.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioMixer stubs are named with the UnityEngine.Audio namespace. The bodies still
        /// fully qualify UnityEngine.Object, so the using directives at the top do not change which
        /// operators bind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload, as in every conversion stub.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioMixer.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioMixer.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioMixerGroup trio repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload for the one-parameter invoker.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality stub for AudioMixerGroup.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality stub for AudioMixerGroup.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
 
        /// <summary>
        /// The AudioMixerSnapshot trio is the last in the class and repeats the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool ret0 = arg0;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed overload with the single null argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Equality of two nulls, true, discarded on the next line.
            bool ret0 = arg0 == arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality of two nulls, false. With this stub every trio in the class references
            // the conversion, == and != on UnityEngine.Object.
            bool ret0 = arg0 != arg1;
            _ = ret0;
 
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
