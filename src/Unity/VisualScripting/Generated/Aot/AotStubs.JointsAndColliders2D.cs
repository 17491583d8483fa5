/*
 * Holds parameterless static stubs named after Unity physics and 2D types. Each one applies a
 * boolean operator, either ==, != or the bool conversion, to default values of UnityEngine.Object
 * or, in one case, UnityEngine.RaycastHit2D. It then builds a
 * Unity.VisualScripting.StaticFunctionInvoker whose generic arguments match that operator's
 * signature and calls Invoke in two shapes. Every stub carries UnityEngine.Scripting.Preserve, so
 * Unity's code stripping keeps it and the concrete generic instantiations it names, which an
 * ahead-of-time compiler can only emit when it sees them used. The stubs share no state and need
 * no call order, and the partial keyword lets AotStubs be declared across several files.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes this method a root for Unity's linker, so it survives stripping even
        /// though nothing in this document calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // The operands are typed UnityEngine.Object, not BoxCollider, because Unity declares
            // == and != on UnityEngine.Object and a collider comparison resolves to that same
            // operator.
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Worked case: t and u are both null here, and Unity's == treats two nulls as equal,
            // so x is true.
            var x = t == u;

            // The type arguments mirror the operator signature: two Object parameters and a bool
            // result. The MethodInfo passed in is default, which for a reference type is null.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is null because a static operator has no instance to serve as
            // target. t and u fill the two typed parameters in order.
            v.Invoke(null, t, u);
            // This call uses the target-only form of Invoke, so that overload of the same generic
            // instantiation is referenced as well.
            v.Invoke(null);
        }

        /// <summary>
        /// BoxCollider inequality resolves to the same UnityEngine.Object operator as every other
        /// != stub in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so with two null operands x comes out false.
            var x = t != u;

            // The invoker type is identical to the equality stub's, because == and != share the
            // signature (Object, Object) -> bool. Changing one stub's generic arguments without
            // the other would leave the two references out of step.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// SphereCollider's conversion to bool is also inherited from UnityEngine.Object, so the
        /// stub names that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // The cast applies Unity's implicit bool operator, which tests whether the object
            // exists. For the null default it yields false.
            var x = (bool)t;

            // A one-operand operator uses the two-argument StaticFunctionInvoker<Object, bool>, a
            // separate generic instantiation from the three-argument one used for comparisons.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null serves as the static target and t as the single operand.
            v.Invoke(null, t);
            // The target-only overload is referenced here for the two-argument invoker type too.
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Same evaluation as the BoxCollider stub: two null Objects compare equal.
            var x = t == u;

            // The comparison invoker is repeated in each equality stub, so every named type
            // references it on its own.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// ConstantForce gets the full set of three stubs, implicit bool, equality and inequality,
        /// all on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // Null converts to false through Unity's existence check.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Both operands are the same null default, so the comparison takes Unity's both-null
            // path and gives true.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// Joint and its subclasses that follow (HingeJoint, SpringJoint, FixedJoint,
        /// CharacterJoint, ConfigurableJoint) get the same three stubs, since none of them declares
        /// its own boolean operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // The conversion of a Joint to bool is the UnityEngine.Object one, so the operand
            // keeps the base type.
            var x = (bool)t;

            // The instantiation matches every other implicit-bool stub except RaycastHit2D's.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // The equality check on two null defaults returns true.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // The inequality on two null defaults returns false, the negation of the equality
            // stub's result.
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// HingeJoint is stubbed separately from Joint even though the invoker types are identical.
        /// Each named method stays a distinct Preserve root.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            // This is the same StaticFunctionInvoker<Object, bool> as the Joint stub, not a
            // HingeJoint-specific instantiation.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // The HingeJoint comparison uses Object operands for the same reason as the collider
            // stubs.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// SpringJoint follows the Joint pattern without change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Null compared with null gives true under Unity's ==.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            // The argument order for Invoke matches the operator's parameter order: the target,
            // then the left operand, then the right operand.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// FixedJoint repeats the Joint stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // The existence check on a null default yields false.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t == u;

            // The invoker is again built from a null MethodInfo, so only the constructed type
            // matters to the compiler here.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint follows the same pattern, all through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Two null defaults compare equal.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Two null defaults are not unequal, so x is false.
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint closes the 3D joint stubs with the same trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // A null Object converts to false.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t == u;

            // The equality invoker shape is unchanged from the first stub in the file.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            // The inequality invoker is identical to the equality one above it.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// Unlike every other stub here, RaycastHit2D is a struct that declares its own implicit
        /// bool operator, so both the operand and the invoker's first type argument are
        /// RaycastHit2D rather than UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default(RaycastHit2D) is a zeroed struct, not null. Its bool conversion reports
            // whether the hit has a collider, which for the default value is false.
            var t = default(UnityEngine.RaycastHit2D);
            var x = (bool)t;

            // A value-type generic argument needs its own compiled code under AOT, whereas
            // reference-type arguments can share one body. This makes
            // StaticFunctionInvoker<RaycastHit2D, bool> separate from every Object-based
            // instantiation.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));
            // Passing t boxes the struct only if that Invoke overload takes object. With a typed
            // parameter it is passed by value.
            v.Invoke(null, t);
            v.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D opens the 2D component stubs, which again route through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // Null converts to false.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Null equals null under Unity's overload.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // The inequality on two nulls is false.
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// Collider2D and its subclasses that follow (CustomCollider2D, CircleCollider2D,
        /// CapsuleCollider2D, EdgeCollider2D, BoxCollider2D, PolygonCollider2D,
        /// CompositeCollider2D) each get the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            // The same two-argument invoker as the 3D implicit-bool stubs.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Two null defaults compare equal.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D is stubbed like the other 2D colliders. Its operators come from
        /// UnityEngine.Object as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Equality on the null defaults gives true.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D uses the same Object-typed operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // The existence check on null gives false.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t == u;

            // The three-argument invoker again, one reference per named type.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D follows the Collider2D pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // The conversion of a null Object gives false.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t == u;

            // The same comparison invoker, with a static null target in the call below.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D gets all three stubs, unlike the 3D BoxCollider stubs above, which cover
        /// only equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Two null defaults compare equal.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Equality on null operands is true.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // A null Object converts to false.
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t == u;

            // The comparison invoker is referenced once more, with no type specific to
            // CompositeCollider2D.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// Joint2D starts the 2D joint stubs, with the same operators as the 3D Joint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            var x = (bool)t;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Null equals null.
            var x = t == u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            var t = default(UnityEngine.Object);
            var u = default(UnityEngine.Object);
            // Two nulls are not unequal, so x is false.
            var x = t != u;

            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t, u);
            v.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D has only the implicit-bool stub, not the equality or inequality ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            var t = default(UnityEngine.Object);
            // Null converts to false through the inherited Object operator.
            var x = (bool)t;

            // The last reference to StaticFunctionInvoker<Object, bool>, built from a null
            // MethodInfo like all the others.
            var v = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v.Invoke(null, t);
            v.Invoke(null);
        }

    }
}
