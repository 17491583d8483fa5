using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub is marked Preserve so Unity's managed code stripping keeps it in the build.
        /// That also keeps the operator and invoker instantiations it references, which
        /// ahead-of-time compilation can only generate when some kept code names them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null, so the stub works without any real instance. It
            // only has to name the types involved.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's != gives false. The result is never
            // read, and the expression is there so the operator itself is referenced.
            bool result = p0 != p1;

            // The generic arguments must match the operator's signature exactly: two
            // UnityEngine.Object parameters and a bool result. Any other argument list would close
            // a different generic type and leave this one without generated code.
            var instA791 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke shapes are called, the typed one with both operands and the one with
            // only a target, so each call path exists after ahead-of-time compilation.
            instA791.Invoke(null, p0, p1);
            // This call passes only the null target, so it references the other Invoke overload
            // rather than repeating the typed call above.
            instA791.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The bool conversion on UnityEngine.Object is its existence check. With p0 null it
            // gives false.
            bool result = (bool)p0;

            // This takes one parameter and returns bool, matching the conversion rather than the
            // comparison operators. The two-parameter form would not cover it.
            var instA793 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA793.Invoke(null, p0);
            instA793.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // UnityEngine.Object's == treats two nulls as equal, so this evaluates to true.
            bool result = p0 == p1;

            var instA795 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA795.Invoke(null, p0, p1);
            instA795.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA797 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA797.Invoke(null, p0, p1);
            instA797.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA799 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA799.Invoke(null, p0);
            instA799.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA801 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA801.Invoke(null, p0, p1);
            instA801.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA803 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA803.Invoke(null, p0, p1);
            instA803.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA805 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA805.Invoke(null, p0);
            instA805.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA807 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA807.Invoke(null, p0, p1);
            instA807.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA809 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA809.Invoke(null, p0, p1);
            instA809.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA811 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA811.Invoke(null, p0);
            instA811.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA813 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA813.Invoke(null, p0, p1);
            instA813.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA815 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA815.Invoke(null, p0, p1);
            instA815.Invoke(null);
        }

        /// <summary>
        /// The body of this stub and the two after it touches only UnityEngine.Object, whatever the
        /// method name says. The conversion and both operators used here are the ones on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA817 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA817.Invoke(null, p0);
            instA817.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            // This is the same closed generic type as every other comparison stub here, so the
            // instantiation is referenced several times over. Each stub still keeps its own name.
            var instA819 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA819.Invoke(null, p0, p1);
            instA819.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA821 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA821.Invoke(null, p0, p1);
            instA821.Invoke(null);
        }

        /// <summary>
        /// The three stubs below repeat the conversion, equality and inequality pattern with the
        /// same types and null operands. Only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA823 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA823.Invoke(null, p0);
            instA823.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA825 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA825.Invoke(null, p0, p1);
            instA825.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA827 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA827.Invoke(null, p0, p1);
            instA827.Invoke(null);
        }

        /// <summary>
        /// Same three-stub pattern as above. Keep the operand type as UnityEngine.Object so the
        /// instantiations stay identical to the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA829 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA829.Invoke(null, p0);
            instA829.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA831 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA831.Invoke(null, p0, p1);
            instA831.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA833 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA833.Invoke(null, p0, p1);
            instA833.Invoke(null);
        }

        /// <summary>
        /// Same conversion, equality and inequality trio. Operands are null, so nothing about a
        /// real object is exercised.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA835 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA835.Invoke(null, p0);
            instA835.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA837 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA837.Invoke(null, p0, p1);
            instA837.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA839 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA839.Invoke(null, p0, p1);
            instA839.Invoke(null);
        }

        /// <summary>
        /// This stub and the two after it follow the same pattern. They rely only on
        /// UnityEngine.Object, not on any member of the named type.
        /// </summary>
        [Preserve]
        public static void Audio_Footstep_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA841 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA841.Invoke(null, p0);
            instA841.Invoke(null);
        }

        [Preserve]
        public static void Audio_Footstep_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA843 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA843.Invoke(null, p0, p1);
            instA843.Invoke(null);
        }

        [Preserve]
        public static void Audio_Footstep_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA845 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA845.Invoke(null, p0, p1);
            instA845.Invoke(null);
        }

        /// <summary>
        /// Same trio as above. The null operands give false for the conversion, true for == and
        /// false for !=.
        /// </summary>
        [Preserve]
        public static void Audio_Play_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA847 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA847.Invoke(null, p0);
            instA847.Invoke(null);
        }

        [Preserve]
        public static void Audio_Play_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA849 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA849.Invoke(null, p0, p1);
            instA849.Invoke(null);
        }

        [Preserve]
        public static void Audio_Play_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA851 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA851.Invoke(null, p0, p1);
            instA851.Invoke(null);
        }

        /// <summary>
        /// Same three-stub pattern. The invoker arguments stay (UnityEngine.Object, bool) for the
        /// conversion and (UnityEngine.Object, UnityEngine.Object, bool) for the comparisons.
        /// </summary>
        [Preserve]
        public static void ButtonFX_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA853 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA853.Invoke(null, p0);
            instA853.Invoke(null);
        }

        [Preserve]
        public static void ButtonFX_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA855 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA855.Invoke(null, p0, p1);
            instA855.Invoke(null);
        }

        [Preserve]
        public static void ButtonFX_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA857 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA857.Invoke(null, p0, p1);
            instA857.Invoke(null);
        }

        /// <summary>
        /// Same conversion, equality and inequality stubs, built on UnityEngine.Object only.
        /// </summary>
        [Preserve]
        public static void PersistentAudio_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA859 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA859.Invoke(null, p0);
            instA859.Invoke(null);
        }

        [Preserve]
        public static void PersistentAudio_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA861 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA861.Invoke(null, p0, p1);
            instA861.Invoke(null);
        }

        [Preserve]
        public static void PersistentAudio_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA863 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA863.Invoke(null, p0, p1);
            instA863.Invoke(null);
        }

        /// <summary>
        /// Same trio. Changing an operand to a more specific type would reference a different
        /// generic instantiation than the other stubs.
        /// </summary>
        [Preserve]
        public static void VolumeControl_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA865 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA865.Invoke(null, p0);
            instA865.Invoke(null);
        }

        [Preserve]
        public static void VolumeControl_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA867 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA867.Invoke(null, p0, p1);
            instA867.Invoke(null);
        }

        [Preserve]
        public static void VolumeControl_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA869 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA869.Invoke(null, p0, p1);
            instA869.Invoke(null);
        }

        /// <summary>
        /// Same three stubs. The method name is used as it stands and has no bearing on the types
        /// referenced.
        /// </summary>
        [Preserve]
        public static void button_Exit_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA871 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA871.Invoke(null, p0);
            instA871.Invoke(null);
        }

        [Preserve]
        public static void button_Exit_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA873 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA873.Invoke(null, p0, p1);
            instA873.Invoke(null);
        }

        [Preserve]
        public static void button_Exit_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA875 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA875.Invoke(null, p0, p1);
            instA875.Invoke(null);
        }

        /// <summary>
        /// Same conversion, equality and inequality pattern on null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void SceneChangeButton_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA877 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA877.Invoke(null, p0);
            instA877.Invoke(null);
        }

        [Preserve]
        public static void SceneChangeButton_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA879 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA879.Invoke(null, p0, p1);
            instA879.Invoke(null);
        }

        [Preserve]
        public static void SceneChangeButton_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA881 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA881.Invoke(null, p0, p1);
            instA881.Invoke(null);
        }

        /// <summary>
        /// Same trio. The operator calls and both Invoke shapes are referenced the same way as in
        /// every stub above.
        /// </summary>
        [Preserve]
        public static void Change_Scene_On_Timer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA883 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA883.Invoke(null, p0);
            instA883.Invoke(null);
        }

        [Preserve]
        public static void Change_Scene_On_Timer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA885 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA885.Invoke(null, p0, p1);
            instA885.Invoke(null);
        }

        [Preserve]
        public static void Change_Scene_On_Timer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA887 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA887.Invoke(null, p0, p1);
            instA887.Invoke(null);
        }

        /// <summary>
        /// Same three-stub pattern. Each method creates its own invoker instance, and none of them
        /// stores it.
        /// </summary>
        [Preserve]
        public static void CustomCursor_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA889 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA889.Invoke(null, p0);
            instA889.Invoke(null);
        }

        [Preserve]
        public static void CustomCursor_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA891 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA891.Invoke(null, p0, p1);
            instA891.Invoke(null);
        }

        [Preserve]
        public static void CustomCursor_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA893 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA893.Invoke(null, p0, p1);
            instA893.Invoke(null);
        }

        /// <summary>
        /// Same conversion, equality and inequality stubs, using identical generic arguments to the
        /// rest of the file.
        /// </summary>
        [Preserve]
        public static void CutsceneTrigger_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            var instA895 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA895.Invoke(null, p0);
            instA895.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA897 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA897.Invoke(null, p0, p1);
            instA897.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            var instA899 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA899.Invoke(null, p0, p1);
            instA899.Invoke(null);
        }

        /// <summary>
        /// This group matches the one above in every line but the method names. Both groups
        /// reference the same instantiations.
        /// </summary>
        [Preserve]
        public static void CutsceneTrigger1_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;

            // The invoker is constructed with null, the same as in every other stub. Only its
            // closed generic type matters here.
            var instA901 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instA901.Invoke(null, p0);
            instA901.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger1_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;

            var instA903 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA903.Invoke(null, p0, p1);
            instA903.Invoke(null);
        }

        [Preserve]
        public static void CutsceneTrigger1_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;

            // The last stub of the file follows the same two-call Invoke pattern as all the
            // others.
            var instA905 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instA905.Invoke(null, p0, p1);
            instA905.Invoke(null);
        }
    }
}
