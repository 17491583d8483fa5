/*
 * Holds a set of static methods on the partial AotStubs class, each named after a Unity type and
 * one operator: implicit bool conversion, == or !=. Each body builds a StaticFunctionInvoker
 * closed over UnityEngine.Object and System.Boolean, applies the operator to default (null)
 * operands, and then calls Invoke in two shapes. This places the operator and the invoker's closed
 * generic form in compiled code, which matters for builds compiled ahead of time. The [Preserve]
 * attribute stops Unity's managed code stripping from removing these methods and the references
 * they hold. The methods share no state, need no call order and return nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Operands are declared as UnityEngine.Object rather than as the type in the method name.
		/// The == bound here is therefore the overload declared on UnityEngine.Object, which Unity
		/// object types inherit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// The invoker's type arguments mirror the operator's signature: two UnityEngine.Object
			// operands followed by the System.Boolean result. Its constructor receives only
			// default, so this line serves to name this closed generic type in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The comparison must be assigned because a bare == expression is not a valid C#
			// statement; the assignment is what makes the compiler emit the operator call. With
			// both operands null, Unity's overload returns true.
			System.Boolean x0 = arg0 == arg1;
			// Invoke is called with a leading default followed by both operands, one value for
			// each operand of the binary operator.
			invoker0.Invoke(default, arg0, arg1);
			// A shorter Invoke call with only the leading default is also referenced, so this call
			// shape on the same closed type appears in compiled code too.
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Mirrors the equality method above with != in place of ==; the invoker type, the locals
		/// and both Invoke calls are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both operands null, Unity's != returns false, the negation of the true traced
			// for == above.
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// A conversion takes one operand, so this invoker is closed over a single
		/// UnityEngine.Object and the bool result instead of two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			// Assigning a UnityEngine.Object to a bool goes through Unity's implicit conversion,
			// which is false for a null or destroyed object. Here arg0 is null, so x0 is false.
			System.Boolean x0 = arg0;
			// Invoke gets the leading default and the single operand, matching the unary
			// conversion.
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Equality for GraphicsSettings repeats the binary pattern from the PlayerConnection pair,
		/// with the operands still typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Each != method keeps the same two null operands as its == partner, so the two traced
		/// results are always opposites: true for ==, false for !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// From here most types get three methods in a fixed order (implicit bool, == and then !=),
		/// each shaped like the GraphicsSettings methods above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Only the method name sets this apart from the other equality methods;
		/// StaticFunctionInvoker&lt;Object, Object, Boolean&gt; is the same closed type in each of
		/// them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// The conversion bound below is the one declared on UnityEngine.Object, because arg0's
		/// static type is UnityEngine.Object whatever type the method name carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Unity's == also treats a destroyed object as equal to null, so at run time it can differ
		/// from a plain reference comparison. With both sides default, as here, it gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// This != method closes the RenderPipelineGlobalSettings trio; the next type starts again
		/// with an implicit conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// The unary case uses a different closed type, StaticFunctionInvoker&lt;Object,
		/// Boolean&gt;. Each trio therefore references two instantiations: this one and the
		/// three-argument form used by == and !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Same binary pattern for SortingGroup; the leading default passed to Invoke is the same
		/// value in every method of this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Without [Preserve], Unity's managed code stripping may remove a method it finds no
		/// reference to, and the operator and invoker references inside would be lost with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			// A lone arg0 would not compile as a statement, so assigning it to a bool is how the
			// implicit conversion becomes a call in the compiled body.
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// The method name keeps the full namespace path of the type with its dots written as
		/// underscores, here UnityEngine.Experimental.Rendering.RayTracingShader.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// The op_Implicit, op_Equality and op_Inequality suffixes are the standard .NET metadata
		/// names for an implicit conversion, the == operator and the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// GUISkin gets the same trio; nothing in these bodies depends on GUI types, since every
		/// operand is a UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// The particle, physics and collider types below repeat the trio unchanged, and the
		/// operand type stays UnityEngine.Object in every body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			// With arg0 null, Unity's conversion returns false, so x0 is false; a live object that
			// has not been destroyed would give true.
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// Renderer and force-field entries follow; as with ParticleSystem, only the name differs
		/// from the trios above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// ArticulationBody opens the physics types with the same trio, using the same two closed
		/// invoker instantiations as the rest of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// PhysicMaterial binds the same way, so this implicit conversion is Unity's existence
		/// check on a null operand, giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// A new type would need only a copy of one of these trios with changed method names, since
		/// the bodies never mention the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// The collider types that follow each get their own methods, even though every body binds
		/// to the same UnityEngine.Object operators as this Collider trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With two null operands, Unity's != returns false here, just as the == two methods
			// above returns true.
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// CharacterController repeats the trio, and its bodies are identical to the Collider
		/// methods apart from the names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// MeshCollider follows the same order of implicit bool, == and !=, each with its own
		/// invoker built from default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// CapsuleCollider gets the full trio as well; its conversion, traced on a null operand,
		/// yields false like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 == arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			System.Boolean x0 = arg0 != arg1;
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}
		/// <summary>
		/// BoxCollider appears only with its implicit conversion, unlike the full trios above; the
		/// body matches every other unary method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			UnityEngine.Object arg0 = default;
			System.Boolean x0 = arg0;
			invoker0.Invoke(default, arg0);
			// As in every unary method, the last Invoke passes only the leading default and leaves
			// out the operand.
			invoker0.Invoke(default);
		}
	}
}
