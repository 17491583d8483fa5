/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators referenced from
 * compiled code for a set of UI, UI Toolkit panel and EventSystems component types, along with the
 * StaticFunctionInvoker instantiations that wrap those operators. Every method follows one
 * pattern: declare null UnityEngine.Object locals, apply the operator and discard the result,
 * build a StaticFunctionInvoker closed over the operator's signature from a null MethodInfo, then
 * call Invoke through InvokerBase once with the operands and once with only the target. The
 * methods share no state and need no call order, because their work is in the types and operators
 * their bodies name. [Preserve] on the class and on each method keeps Unity's code stripping from
 * removing them. Operands are typed UnityEngine.Object even where the method name carries a
 * derived type, because the operators are declared on that base class.
 */
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Slider inherits == from UnityEngine.Object, so this body names
		/// UnityEngine.Object.op_Equality and the two-operand bool invoker; renaming or deleting it
		/// drops that reference for the Slider entry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			// Both locals start as null; no live object is needed because only the operator
			// reference matters here.
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// With both operands null, Unity's overloaded == returns true; the discard keeps the
			// call in the body without storing the result.
			_ = (p == u);
			// The generic arguments mirror the operator's signature of two UnityEngine.Object
			// operands and a bool result; changing any of them would reference a different closed
			// invoker type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Mirrors the equality method above with != in place of ==, so
		/// UnityEngine.Object.op_Inequality is named alongside the same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Both sides are null here, so Unity's != yields false; the value is thrown away and
			// only the reference to the operator stays.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Names UnityEngine.Object's bool conversion for Text, which reports whether a Unity
		/// object exists; the invoker takes one UnityEngine.Object operand and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object text = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's bool operator; for this null local it
			// gives false.
			_ = (bool)text;
			// One operand plus a bool result makes a two-argument generic, unlike the
			// three-argument form used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)text);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Same equality pattern as the Slider method, kept as a separate entry under the Text name
		/// while referencing the identical UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// null == null under Unity's operator evaluates to true; the discard keeps the
			// expression without using the value.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for Text; the body matches the Slider inequality method line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Evaluates to false for two nulls; the value is thrown away.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for Toggle, referencing the same UnityEngine.Object operator as
		/// the Text conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object toggle = default(UnityEngine.Object);
			// A null local converts to false through UnityEngine.Object's bool operator.
			_ = (bool)toggle;
			// After the invoker is built, the first Invoke passes a null target with the single
			// operand, and the second passes only the target.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)toggle);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for Toggle; operands stay typed as UnityEngine.Object because that is
		/// where == is declared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Discarded comparison of two nulls, which Unity's operator reports as equal.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for Toggle following the shared != pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two null operands compare as not unequal, so this expression is false and discarded.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for ToggleGroup; the only difference from the Toggle version is
		/// the local's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object toggleGroup = default(UnityEngine.Object);
			// Casting the null local yields false; the cast itself is what references the
			// operator.
			_ = (bool)toggleGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)toggleGroup);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for ToggleGroup with the shared two-operand invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Result of comparing two nulls is discarded after the operator is applied.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for ToggleGroup; the invoker's generic arguments match op_Inequality's
		/// signature of two UnityEngine.Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two nulls under != give false, and the result is dropped.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for BaseMeshEffect, the first of the mesh-effect types in this
		/// group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object baseMeshEffect = default(UnityEngine.Object);
			// Explicit cast through UnityEngine.Object's bool operator, which gives false for this
			// null local.
			_ = (bool)baseMeshEffect;
			// The invoker is constructed from a null MethodInfo, so this line references the
			// constructor and closed type rather than a specific resolved method.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)baseMeshEffect);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for BaseMeshEffect, identical in body to the other equality methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Evaluates Unity's == on two nulls, giving true, and discards it.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for BaseMeshEffect using the same operator and invoker as every other
		/// != method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Discarded false from comparing two nulls with !=.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for Outline; the local is typed UnityEngine.Object, not Outline,
		/// so no Outline member is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object outline = default(UnityEngine.Object);
			// Null converts to false under UnityEngine.Object's bool operator.
			_ = (bool)outline;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)outline);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for Outline, sharing its body with the Shadow and PositionAsUV1 equality
		/// methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Unity's == reports two null references as equal; the discard keeps the call only.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for Outline.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// != on two nulls is false, and the value is discarded.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for PositionAsUV1; the local name drops the trailing digit of the
		/// type name but plays no part in what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object positionAsUV = default(UnityEngine.Object);
			// Casting the null local gives false.
			_ = (bool)positionAsUV;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)positionAsUV);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for PositionAsUV1 in the shared two-operand form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Comparison result, true for two nulls, is thrown away.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for PositionAsUV1.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two nulls give false under !=; only the operator reference is kept.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for Shadow, completing the mesh-effect group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object shadow = default(UnityEngine.Object);
			// The bool operator returns false for the null local here.
			_ = (bool)shadow;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)shadow);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for Shadow using UnityEngine.Object.op_Equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Discarded comparison; two nulls compare equal under Unity's operator.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for Shadow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Evaluates to false for two nulls before being discarded.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for PanelEventHandler from the UnityEngine.UIElements namespace;
		/// the referenced operator is still the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object panelEventHandler = default(UnityEngine.Object);
			// A null local casts to false.
			_ = (bool)panelEventHandler;
			// Same single-operand invoker instantiation as every other bool-conversion method in
			// this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)panelEventHandler);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for PanelEventHandler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// The result of == on two nulls, true, is discarded.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for PanelEventHandler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two nulls under != give false, dropped after evaluation.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for PanelRaycaster, the second UIElements type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object panelRaycaster = default(UnityEngine.Object);
			// Converts the null local to false through the base-class operator.
			_ = (bool)panelRaycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)panelRaycaster);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for PanelRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Unity's == on two nulls yields true and is discarded.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for PanelRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// false for two nulls; only the reference to op_Inequality matters.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for EventSystem, opening the EventSystems group that runs to the
		/// end of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object eventSystem = default(UnityEngine.Object);
			// The cast gives false for the null local.
			_ = (bool)eventSystem;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)eventSystem);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for EventSystem with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two nulls compare equal, and the discard keeps the expression without a stored
			// result.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for EventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Discarded false from != on two nulls.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object eventTrigger = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)eventTrigger;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)eventTrigger);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// true for two nulls, thrown away.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// false for two nulls, thrown away.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object baseInput = default(UnityEngine.Object);
			// The null local casts to false via UnityEngine.Object's operator.
			_ = (bool)baseInput;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)baseInput);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Comparing two nulls with == gives true; the value is discarded.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// != on two nulls gives false, discarded.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for BaseInputModule; the three input-module entries that follow
		/// share the same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object baseInputModule = default(UnityEngine.Object);
			// Cast of a null local, which yields false.
			_ = (bool)baseInputModule;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)baseInputModule);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Discarded true from == on two nulls.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Discarded false from != on two nulls.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object pointerInputModule = default(UnityEngine.Object);
			// Null converts to false through the base-class operator.
			_ = (bool)pointerInputModule;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)pointerInputModule);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two nulls compare equal; the result is not kept.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Yields false for two nulls before being discarded.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object standaloneInputModule = default(UnityEngine.Object);
			// The cast returns false for this null local.
			_ = (bool)standaloneInputModule;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)standaloneInputModule);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// == on two nulls is true, and the discard drops it.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// != on two nulls is false, and the discard drops it.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for BaseRaycaster, the base of the two physics raycaster entries
		/// below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object baseRaycaster = default(UnityEngine.Object);
			// Converting null gives false.
			_ = (bool)baseRaycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)baseRaycaster);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Result true for two nulls, discarded.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Result false for two nulls, discarded.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object physics2DRaycaster = default(UnityEngine.Object);
			// The null local casts to false.
			_ = (bool)physics2DRaycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)physics2DRaycaster);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// Two nulls compare equal under Unity's ==; the value is dropped.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// != gives false for the two null locals.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object physicsRaycaster = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)physicsRaycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)physicsRaycaster);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Equality entry for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// true for two nulls, discarded after evaluation.
			_ = (p == u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Inequality entry for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object p = default(UnityEngine.Object);
			UnityEngine.Object u = default(UnityEngine.Object);
			// false for two nulls, discarded after evaluation.
			_ = (p != u);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)p, (object)u);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Bool-conversion entry for UIBehaviour and the last method in the class; unlike the types
		/// above it has no equality or inequality entry here, so only the conversion and its
		/// single-operand invoker are referenced under this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object uIBehaviour = default(UnityEngine.Object);
			// The cast yields false for the null local, and only the reference to the operator is
			// kept.
			_ = (bool)uIBehaviour;
			// Same one-operand invoker form as the other conversion methods, followed by the same
			// pair of Invoke calls with and without the operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			((InvokerBase)staticFunctionInvoker).Invoke((object)null, (object)uIBehaviour);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}
	}
}
