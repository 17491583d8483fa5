/*
 * Declares static stub methods whose bodies use, with concrete type arguments, the bool conversion
 * and the == and != operators of UnityEngine.Object, together with the StaticFunctionInvoker
 * generic types built over those signatures, so that each of these operator calls and closed
 * generic types appears in compiled code. Each method follows one of three shapes, chosen by its
 * name suffix: Implicit, Equality or Inequality. None returns a value, touches a field or calls
 * another stub, so they can run in any order or not at all. The Preserve attributes tell Unity's
 * managed code stripping to keep the class and every method, even though nothing here calls them.
 * Object resolves to UnityEngine.Object through this using because System is not imported;
 * importing System as well would make the name ambiguous and stop compilation.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // ReSharper disable All
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The method name refers to a TMPro type, but the body uses only UnityEngine.Object, so
        /// the conversion it references is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            // default makes p a null reference, so no scene object or asset has to exist for this
            // body to compile or run.
            Object p = default;
            // The explicit cast calls UnityEngine.Object's bool conversion, which yields false for
            // a null p. The discard assignment is needed because C# does not accept a bare cast as
            // a statement.
            _ = (bool)p;
            // The type arguments follow the conversion's signature: one Object parameter and a
            // bool result. The constructor receives null rather than a method.
            var x = new StaticFunctionInvoker<Object, bool>(null);
            // Passes null and then p, which references the Invoke overload whose parameters match
            // that typed pair.
            x.Invoke(null, p);
            // Calling with only null binds to another Invoke overload, so both call forms are
            // compiled for this invoker type.
            x.Invoke(null);
        }
        /// <summary>
        /// In the binary-operator stubs, p and x are the two operands and y is the invoker. In the
        /// conversion stubs, x is the invoker instead.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // Both operands start as null. The equality operator is binary, so it needs two
            // locals, where the conversion needs one.
            Object p = default, x = default;
            // With both sides null, UnityEngine.Object's == returns true. That value is discarded
            // once the operator has been referenced.
            _ = p == x;
            // The three type arguments match the operator: two Object operands and a bool result.
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The arguments follow the operand order of the direct comparison above: null, then p,
            // then x.
            y.Invoke(null, p, x);
            // As in the conversion stubs, a call with only null references the shorter Invoke
            // overload for this arity.
            y.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub, but with the != operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object p = default, x = default;
            // != on two null references returns false, the opposite of the traced equality result.
            _ = p != x;
            // == and != share one signature, so this is the same closed invoker type as in the
            // equality stub. Declaring it here too means that removing either stub still leaves
            // the other referencing it.
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Identical to the TMP_Asset conversion stub apart from the method name, so the compiled
        /// references are the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// A new stub for another type copies the shape that matches its suffix: Implicit uses one
        /// operand with a two-argument invoker type, while Equality and Inequality use two operands
        /// with a three-argument one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// A separate UnityEngine_UI_Dropdown stub appears further down. The full namespace prefix
        /// in each name keeps these two method names distinct, since their bodies are the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// Each local exists only inside its own method. Running this stub leaves nothing behind
        /// for any other stub to read.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The invokers are created and then dropped without being stored. Each run allocates new
        /// ones and keeps no reference to them.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// Traced with default operands, this comparison gives true, just like every other equality
        /// stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// If Preserve is removed from a stub, stripping is free to drop it, because nothing shown
        /// calls these methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// Declaring p as a type derived from UnityEngine.Object would still bind this inherited ==
        /// operator, unless that type declares its own.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Every conversion stub yields false when it runs, because p is always default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// The discard again turns the comparison into a valid statement. A bare p == x would not
        /// compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The body is the same as every other conversion stub. Only the name records which type
        /// the stub was generated for.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// The operands stay null, so comparing them never touches a live engine object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The invoker here is built over Object and bool, the same as in every other conversion
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// The result is true and is discarded, as with the other equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// A single null operand is enough to reference the conversion; no instance of any
        /// component is created.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Traced with null operands, the result is false and is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Like the other stubs, this one returns nothing, so a caller gets no result from the
        /// conversion it performs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// Same three-argument invoker type as every other equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The two Invoke calls come after the direct cast, but neither depends on the cast's
        /// result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Both == and != resolve to UnityEngine.Object's operators, because the operands are
        /// declared as Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Same as the other conversion stubs: p is null, and the cast yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The direct != call and the invoker calls reference separate code paths, and each stub
        /// keeps both.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Unlike the equality stubs, conversion stubs need only one local operand, named p.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// != of two null references gives false, the same traced result as every other inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Nothing in the body depends on the type named in the method, so it is identical to its
        /// neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Same shape as the other conversion stubs; p stays null throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The cast and both Invoke calls run in sequence, and none of them feeds a value to the
        /// next.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// With null on both sides, the comparison returns true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The UnityEngine.UI stubs use the same Object-typed bodies as the TMPro ones, so the same
        /// UnityEngine.Object operators are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// Declaring p and x together with one default keeps both operands the same Object type,
        /// which the three-argument invoker expects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// The result is false, and the invoker type is shared with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// A new stub for another type copies the shape of this conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// The equality result is true for the null operands, and the discard drops it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// p is null, so the bool conversion yields false, as in every conversion stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            Object p = default;
            _ = (bool)p;
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            x.Invoke(null);
        }
        /// <summary>
        /// The invoker's third type argument, bool, is the comparison's result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            Object p = default, x = default;
            _ = p == x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Traced result with null operands: false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            Object p = default, x = default;
            _ = p != x;
            var y = new StaticFunctionInvoker<Object, Object, bool>(null);
            y.Invoke(null, p, x);
            y.Invoke(null);
        }
        /// <summary>
        /// Like every conversion stub, this one needs a single operand and a two-argument invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            Object p = default;
            // The cast yields false for the null p. The discard keeps the line a valid statement.
            _ = (bool)p;
            // Constructed with null, like every invoker in this class.
            var x = new StaticFunctionInvoker<Object, bool>(null);
            x.Invoke(null, p);
            // Ends with the shorter Invoke form, matching the last step of every other stub here.
            x.Invoke(null);
        }
    }
    // ReSharper restore All
}
