/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable for a
 * list of uGUI control and layout types, along with the StaticFunctionInvoker instantiations whose
 * type arguments match those operators. Every method is a parameterless static marked [Preserve].
 * Each one declares null UnityEngine.Object locals, applies one operator to them, builds a
 * StaticFunctionInvoker typed like that operator and calls Invoke in two shapes. No method reads
 * shared state or calls another, so the methods can run in any order or never run. What matters is
 * that the code exists, so that code stripping and ahead-of-time compilation see the operators and
 * closed generic types it names.
 */
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method even when no other code calls
        /// it, and so also to keep the operator and invoker type its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            // Declared as UnityEngine.Object rather than as GraphicRaycaster, so the comparison
            // below binds to UnityEngine.Object's own operator. The UI type appears only in the
            // method name.
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            // With both operands null, UnityEngine.Object's overloaded == returns true, so f1 is
            // true here. The same operator also treats a destroyed object as equal to null.
            var f1 = p == x;
            // The type arguments follow op_Equality's signature: two UnityEngine.Object parameters
            // and a bool result. The cast on null fixes which constructor overload the argument
            // binds to, because a bare null literal carries no type of its own.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Passes default for the first parameter, typed by whichever overload it binds to,
            // followed by both operands, so the argument count matches the invoker's two operand
            // types.
            invoker1.Invoke(default, p, x);
            // A second call shape that passes only the first argument, so this overload is also
            // referenced for the same closed invoker type.
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Mirror of the equality stub above. Its invoker takes identical type arguments because
        /// op_Inequality has the same two-Object, bool-returning signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            // With two nulls this gives false, the negation of the true that == produces for the
            // same operands.
            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The bool conversion takes one operand, so its invoker has two type arguments instead of
        /// the three used for == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object p = null;

            // The explicit cast invokes UnityEngine.Object's implicit bool operator. For a null p
            // it yields false, and it also yields false for a destroyed object.
            var op = (bool)p;
            // Type arguments are the single UnityEngine.Object operand followed by the bool
            // result, matching op_Implicit's signature.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // One operand after default, one fewer than the equality and inequality calls pass.
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Same body as the GraphicRaycaster equality stub. Every stub here declares its operands
        /// as UnityEngine.Object, so only the method name ties it to Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Inequality for Image. Like every != stub here, it yields false for two nulls and reuses
        /// the three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// From Image through Selectable, each type gets three stubs in the same order: conversion,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object p = null;

            // Null p here, so op is false, exactly as in the Image conversion stub.
            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// A closed generic type is one type however many times it is named, so repeating this
        /// invoker for InputField adds no new instantiation beyond the first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// A new type added to this list should follow the same triple and keep the locals typed as
        /// UnityEngine.Object, so its operators bind exactly as the existing stubs do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// AspectRatioFitter's conversion stub. Only the method name differs from the Image and
        /// InputField versions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object p = null;

            // p is null, so the conversion gives false. A live, undestroyed object would give
            // true.
            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// No stub calls another, so removing or reordering this triple changes nothing else in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            // Both operands are null here, so f1 is true. Two distinct live objects would compare
            // false, because the operator compares object identity.
            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The inequality invoker for AspectRatioFitter repeats the same closed type as every other
        /// != and == stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// CanvasScaler stubs start here and follow the same conversion, equality, inequality
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            // Only the first argument is passed, matching the second call shape used in every
            // stub.
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The equality stub for CanvasScaler. p and x are plain operand names with no meaning of
        /// their own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The CanvasScaler inequality stub. The result is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// ContentSizeFitter's conversion stub. The local named op holds the converted bool, while
        /// the comparison stubs use f1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The ContentSizeFitter equality stub, with the same two-Object, bool-returning invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The ContentSizeFitter inequality stub. With two null operands, p != x evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// GridLayoutGroup's conversion stub, unchanged in shape from the earlier ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The equality stub for GridLayoutGroup. Its operands are null UnityEngine.Object locals,
        /// not GridLayoutGroup instances.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The GridLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// HorizontalLayoutGroup's conversion stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The HorizontalLayoutGroup equality stub, in which two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The HorizontalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract in uGUI, but the stub never creates one. It
        /// only works with UnityEngine.Object-typed nulls, so the body compiles the same way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Equality for HorizontalOrVerticalLayoutGroup, identical in body to every other == stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// LayoutElement's conversion stub. The invoker's type arguments are UnityEngine.Object and
        /// bool, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The LayoutElement equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The LayoutElement inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// LayoutGroup is also abstract in uGUI, and its stubs need no instance for the same
        /// reason: the operands are null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The equality stub for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The LayoutGroup inequality stub, which yields false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// VerticalLayoutGroup's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The VerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The VerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Mask's conversion stub. It has the same one-operand invoker shape as every other
        /// conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Mask equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Mask inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic is abstract in uGUI. As with the layout bases, the stub only names the
        /// type and never instantiates it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The MaskableGraphic equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The MaskableGraphic inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// RawImage's conversion stub, in which (bool) on null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The RawImage equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The RawImage inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// RectMask2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The RectMask2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The RectMask2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Scrollbar's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Scrollbar equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Scrollbar inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// ScrollRect's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The ScrollRect equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The ScrollRect inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Selectable's conversion stub, the last type to get the full set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object p = null;

            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Selectable equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p == x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Selectable inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object p = null;
            UnityEngine.Object x = null;

            var f1 = p != x;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p, x);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Slider has only the conversion stub, with the same one-operand invoker as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object p = null;

            // With p null, op is false here as well.
            var op = (bool)p;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            invoker1.Invoke(default, p);
            invoker1.Invoke(default);
        }
    }
}
