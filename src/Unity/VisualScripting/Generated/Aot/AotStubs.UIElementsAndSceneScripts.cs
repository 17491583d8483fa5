/*
 * Each Preserve stub below pairs a type name with one of three operators: ==, != or the implicit
 * bool conversion. Its body applies the matching operator of UnityEngine.Object to default values.
 * It then builds a StaticFunctionInvoker whose generic arguments mirror that operator's parameter
 * and result types, and calls Invoke twice. The stubs share no state and need no call order; each
 * one only has to reference its operator and its closed invoker type. Stubs that name the same
 * operator have identical bodies apart from the method name.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting keeps Unity's managed code stripping
        /// from removing this method, even though nothing in this file calls it. That way the
        /// operator and generic invoker referenced in its body stay in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null because UnityEngine.Object is a class, so both
            // operands start as null references and no engine object is created or touched.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // For two null operands UnityEngine.Object's != treats them as equal, so result is
            // false. The stored value matters less than the fact that the body references this
            // operator.
            bool result = p0 != p1;

            // The generic arguments are the two operand types followed by bool, matching the
            // parameter and result types of the != operator applied just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes a leading null and then both operands, so this closed invoker
            // type is referenced with the full two-argument shape.
            invoker.Invoke(null, p0, p1);
            // The second call passes only the leading null and no operands. Between them, the two
            // calls reference both the argument-taking and the argument-free Invoke shapes on the
            // same closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet appears only in the inequality stub above. ThemeStyleSheet and every later
        /// name appear in exactly three stubs, in the order implicit conversion, equality,
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The operand is declared as UnityEngine.Object, not as the type in the method name.
            // Every stub in this file goes through UnityEngine.Object's operators, whatever type
            // its name carries.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The cast applies UnityEngine.Object's implicit bool conversion. For this null
            // default it yields false; for a live object it yields true.
            bool result = (bool)p0;

            // This invoker has one operand type plus the bool result, mirroring the one-parameter
            // conversion rather than the two-operand comparisons elsewhere in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument-taking call passes the leading null and the single operand p0.
            invoker.Invoke(null, p0);
            // As in the comparison stubs, the argument-free call follows so that both Invoke
            // shapes are referenced for this one-operand invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stubs reference the same closed invoker type as inequality stubs, because ==
        /// and != share the signature (UnityEngine.Object, UnityEngine.Object) returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Tracing the defaults: null == null under UnityEngine.Object's operator gives true.
            // This is the opposite of the false that the matching != stubs compute from the same
            // inputs.
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the StyleSheet stub at the top; only the method name differs,
        /// so changing one body does not affect any other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's != also reports a destroyed object as unequal to a live one and equal to
            // null. The null defaults here only exercise the null-to-null case.
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PanelTextSettings group repeats the ThemeStyleSheet bodies unchanged; the name in
        /// the method is the only per-type part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Unity's bool conversion returns false for a destroyed object even while the C#
            // reference is non-null. Here the operand is simply null, so the result is false.
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub, like every other one in the file, keeps the operand order p0, p1
        /// both in the comparison and in the argument-taking Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            // A StaticFunctionInvoker is constructed with null as its only constructor argument,
            // the same as every other invoker in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VisualTreeAsset stubs repeat the conversion, equality and inequality bodies exactly,
        /// with nothing specific to VisualTreeAsset in them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Worked value for this stub: p0 is null, so (bool)p0 is false, and the result is not
            // read afterwards.
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands being default null, result becomes true. That holds for every equality
            // stub, because none of them assigns a real object.
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Worked value: null != null is false, the same outcome as the earlier inequality
            // stubs.
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VectorImage stubs complete the run of names under UnityEngine_UIElements. Those
        /// names follow the namespace path with dots turned into underscores, as in
        /// UnityEngine_UIElements_VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand invoker call uses the same argument order as every conversion stub:
            // the leading null, then p0.
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality here again resolves to UnityEngine.Object's == because the static operand
            // type is UnityEngine.Object, not VectorImage.
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider sits directly under UnityEngine, so its prefix has only the UnityEngine_
        /// segment before the type name. The body shape is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // With the null default the conversion returns false; any live object passed instead
            // would make it true.
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Comparing the two nulls yields true through UnityEngine.Object's equality operator.
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Video names follow the same underscore pattern with the Video segment, as in
        /// UnityEngine_Video_VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            // The two-operand invoker type is spelled out again here,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, identical in
            // all equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VideoPlayer stubs differ from the VideoClip ones only in the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The WindZone group is the last one whose name begins with UnityEngine_. The remaining
        /// names have no UnityEngine prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Audio_Footstep and the names after it are used exactly as written. Their bodies still go
        /// only through UnityEngine.Object, so nothing of those types is touched here.
        /// </summary>
        [Preserve]
        public static void Audio_Footstep_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Audio_Footstep_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Worked value: p0 == p1 with both null is true; the result stays unused like all the
            // others.
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Audio_Footstep_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Audio_Play stubs repeat the three bodies exactly as in the Audio_Footstep group
        /// above.
        /// </summary>
        [Preserve]
        public static void Audio_Play_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Audio_Play_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Audio_Play_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ButtonFX follows the same three-stub order: implicit conversion, then equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void ButtonFX_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ButtonFX_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ButtonFX_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PersistentAudio gets the same three bodies; nothing in them depends on that type.
        /// </summary>
        [Preserve]
        public static void PersistentAudio_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PersistentAudio_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PersistentAudio_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VolumeControl follows with identical stubs.
        /// </summary>
        [Preserve]
        public static void VolumeControl_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VolumeControl_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VolumeControl_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The lowercase name button_Exit is kept exactly as written in all three of its stubs.
        /// </summary>
        [Preserve]
        public static void button_Exit_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void button_Exit_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void button_Exit_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SceneChangeButton gets the same conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void SceneChangeButton_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SceneChangeButton_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SceneChangeButton_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Change_Scene_On_Timer keeps its underscores as written, and its bodies match the other
        /// groups.
        /// </summary>
        [Preserve]
        public static void Change_Scene_On_Timer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Change_Scene_On_Timer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Change_Scene_On_Timer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCursor stubs repeat the same shape; each still uses only null UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void CustomCursor_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CustomCursor_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CustomCursor_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CutsceneTrigger gets its three stubs here, and CutsceneTrigger1 gets its own three after
        /// them.
        /// </summary>
        [Preserve]
        public static void CutsceneTrigger_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CutsceneTrigger1's stubs have exactly the same bodies as CutsceneTrigger's, so only the
        /// method names tell the two groups apart.
        /// </summary>
        [Preserve]
        public static void CutsceneTrigger1_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger1_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger1_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // This final inequality computes null != null as false, matching every other
            // inequality stub in the file.
            bool result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            // Like every stub, this method ends with the argument-free Invoke call and returns
            // nothing.
            invoker.Invoke(null);
        }
    }
}
