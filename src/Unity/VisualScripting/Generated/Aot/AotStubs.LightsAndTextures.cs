using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
	#pragma warning disable 108, 114
	public partial class AotStubs {
		/// <summary>
		/// PreserveAttribute keeps this method through managed code stripping even though nothing
		/// in the shown code calls it. Without it, the linker could remove the whole stub, and the
		/// references below would go with it. Every stub in this class carries the same attribute
		/// for the same reason.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Material_op_Inequality() {
			// Naming the overloaded != operator on Material is what makes the ahead-of-time
			// compiler emit code for it. Both operands are default of a reference type, so both
			// are null. Unity's operator treats null and a destroyed object alike, so the result
			// here does not matter; only the reference does.
			bool oi0 = default(UnityEngine.Material) != default(UnityEngine.Material);
			// The closed generic type StaticFunctionInvoker with Object, Object and bool, the
			// signature of the operator that Material inherits, has to appear in compiled code so
			// that its native instantiation exists at run time. On an ahead-of-time platform, a
			// generic instantiation first built by reflection from a graph would have no machine
			// code to run. Passing null to the constructor is enough to name the type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calling the two-argument Invoke overload makes the compiler generate that exact
			// method body for this closed type, not only the type itself. The leading null is the
			// target, which a static operator does not use.
			oi1.Invoke(null, default(UnityEngine.Material), default(UnityEngine.Material));
			// The one-argument Invoke call pulls in a second overload of the same closed type.
			// Both overloads must stay, because either one may be the path a graph takes at run
			// time.
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// The method name joins the type's full name, with dots replaced by underscores, and the
		/// metadata name of the operator it keeps: op_Implicit for the bool conversion, op_Equality
		/// for == and op_Inequality for !=. The same scheme runs through every stub below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionPortal_op_Implicit() {
			// The explicit bool cast reaches the implicit conversion Unity defines on its objects,
			// the "is alive" check that visual scripts use. On a default (null) OcclusionPortal it
			// yields false. The value is discarded, since the cast only has to be present in code.
			bool oi0 = (bool)default(UnityEngine.OcclusionPortal);
			// A single-argument operator needs a two-parameter invoker, the operand plus the bool
			// result. The binary operators use the three-parameter form instead. If the generic
			// arity were changed to match the wrong shape, the instantiation the graph actually
			// needs would be stripped.
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null OcclusionPortal reaches the invoker's UnityEngine.Object parameter by an
			// implicit reference conversion, so this call needs no OcclusionPortal-specific
			// instantiation and uses the Object-based one named on the line above.
			oi1.Invoke(null, default(UnityEngine.OcclusionPortal));
			// No result in this method is read, so the order of these statements carries no
			// meaning; the two Invoke calls could be swapped or moved without changing what they
			// reference.
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Traced on the defaults below, Unity's equality operator treats two nulls as equal, so
		/// oi0 would hold true if this stub ever ran.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionPortal_op_Equality() {
			// Equality and inequality are separate operator methods, so each one needs its own
			// stub. Keeping op_Equality does not keep op_Inequality.
			bool oi0 = default(UnityEngine.OcclusionPortal) == default(UnityEngine.OcclusionPortal);
			// This closed type is the same one the Material stub names. Naming it again for each
			// type is harmless, because a closed generic type exists once in the build however
			// many methods mention it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both null OcclusionPortal operands are widened to UnityEngine.Object at the call,
			// which matches the first two type arguments of the three-parameter invoker.
			oi1.Invoke(null, default(UnityEngine.OcclusionPortal), default(UnityEngine.OcclusionPortal));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for OcclusionPortal. With both operands null, != gives false, the negation of
		/// the equality result traced above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionPortal_op_Inequality() {
			bool oi0 = default(UnityEngine.OcclusionPortal) != default(UnityEngine.OcclusionPortal);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.OcclusionPortal), default(UnityEngine.OcclusionPortal));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Each type's group is the conversion stub followed by equality and inequality. To add a
		/// type, copy a whole group and change only the method names and the type inside
		/// default(...), leaving every generic argument as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionArea_op_Implicit() {
			// Same pattern as the other implicit-conversion stubs: the cast, then the invoker
			// type, then both Invoke overloads, applied to OcclusionArea.
			bool oi0 = (bool)default(UnityEngine.OcclusionArea);
			// The generic arguments are written as UnityEngine.Object in full, so they cannot bind
			// to System.Object whatever using directives this file gains. Every type expression in
			// this file is fully qualified the same way.
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.OcclusionArea));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionArea equality: the two null operands compare equal, so oi0 would be true, and
		/// the local goes out of scope unread when the method returns.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionArea_op_Equality() {
			bool oi0 = default(UnityEngine.OcclusionArea) == default(UnityEngine.OcclusionArea);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.OcclusionArea), default(UnityEngine.OcclusionArea));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// The body differs from the equality stub above only in the operator, and writing !=
		/// instead of == is what makes the compiler reference op_Inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionArea_op_Inequality() {
			bool oi0 = default(UnityEngine.OcclusionArea) != default(UnityEngine.OcclusionArea);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.OcclusionArea), default(UnityEngine.OcclusionArea));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Flare derives from UnityEngine.Object directly as an asset, not as a component. Its
		/// group still matches the component groups exactly, because the three operators come from
		/// UnityEngine.Object either way.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Flare_op_Implicit() {
			// Worked value: casting a null Flare gives false, the same answer Unity's conversion
			// gives for a Flare that has been destroyed.
			bool oi0 = (bool)default(UnityEngine.Flare);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Flare));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Flare equality; for the two null defaults the operator returns true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Flare_op_Equality() {
			bool oi0 = default(UnityEngine.Flare) == default(UnityEngine.Flare);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Flare), default(UnityEngine.Flare));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Flare inequality; for the same two nulls the operator returns false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Flare_op_Inequality() {
			bool oi0 = default(UnityEngine.Flare) != default(UnityEngine.Flare);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Flare), default(UnityEngine.Flare));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LensFlare gets its own group even though its body matches Flare's statement for
		/// statement; only the method name and the type inside default(...) differ.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LensFlare_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.LensFlare);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null LensFlare is accepted where UnityEngine.Object is expected, because
			// LensFlare, like every component, derives from it, so no cast is written.
			oi1.Invoke(null, default(UnityEngine.LensFlare));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LensFlare equality: both operands are typed LensFlare, both are null, and the result is
		/// true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LensFlare_op_Equality() {
			bool oi0 = default(UnityEngine.LensFlare) == default(UnityEngine.LensFlare);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LensFlare), default(UnityEngine.LensFlare));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LensFlare inequality, with the same operands, gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LensFlare_op_Inequality() {
			bool oi0 = default(UnityEngine.LensFlare) != default(UnityEngine.LensFlare);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LensFlare), default(UnityEngine.LensFlare));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Light_op_Implicit() {
			// Light gets all three stubs (implicit bool, ==, !=). A type whose stubs were deleted
			// here would keep working in the editor but could fail only in ahead-of-time builds.
			bool oi0 = (bool)default(UnityEngine.Light);
			// The same two-parameter invoker appears in every conversion stub of the file. Naming
			// it once per type adds no new instantiation beyond the first.
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Light));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Light equality: two null lights compare equal, so oi0 is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Light_op_Equality() {
			bool oi0 = default(UnityEngine.Light) == default(UnityEngine.Light);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Light), default(UnityEngine.Light));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Light inequality, the last of Light's three stubs; with two nulls the operator yields
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Light_op_Inequality() {
			bool oi0 = default(UnityEngine.Light) != default(UnityEngine.Light);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Light), default(UnityEngine.Light));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Skybox follows the OcclusionArea group line for line, so any change to the stub pattern
		/// has to be repeated in every group here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Skybox_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.Skybox);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Skybox));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Skybox equality: with both operands null, the result is true and is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Skybox_op_Equality() {
			bool oi0 = default(UnityEngine.Skybox) == default(UnityEngine.Skybox);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Skybox), default(UnityEngine.Skybox));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Skybox inequality gives false for the same pair, and that value is also discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Skybox_op_Inequality() {
			bool oi0 = default(UnityEngine.Skybox) != default(UnityEngine.Skybox);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Skybox), default(UnityEngine.Skybox));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshFilter_op_Implicit() {
			// MeshFilter and the renderer types below are components, but the operators kept are
			// the same object-level ones, so the generic arguments stay UnityEngine.Object.
			bool oi0 = (bool)default(UnityEngine.MeshFilter);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The MeshFilter argument needs no cast to fit the Object parameter. The filter's mesh
			// plays no part, since only the operator reference is wanted.
			oi1.Invoke(null, default(UnityEngine.MeshFilter));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// MeshFilter equality; oi0 would be true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshFilter_op_Equality() {
			bool oi0 = default(UnityEngine.MeshFilter) == default(UnityEngine.MeshFilter);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.MeshFilter), default(UnityEngine.MeshFilter));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// MeshFilter inequality; oi0 would be false for the same operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshFilter_op_Inequality() {
			bool oi0 = default(UnityEngine.MeshFilter) != default(UnityEngine.MeshFilter);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.MeshFilter), default(UnityEngine.MeshFilter));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
			// The same three stubs apply to LightProbeProxyVolume. As with every group, each line
			// only has to compile into a reference, and none of the computed values are read.
			bool oi0 = (bool)default(UnityEngine.LightProbeProxyVolume);
			// This is one Object-to-bool invoker, the same closed type as in every other
			// conversion stub above.
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LightProbeProxyVolume));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// For two LightProbeProxyVolume operands, overload resolution finds the == declared on
		/// UnityEngine.Object, and on these nulls it returns true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
			bool oi0 = default(UnityEngine.LightProbeProxyVolume) == default(UnityEngine.LightProbeProxyVolume);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LightProbeProxyVolume), default(UnityEngine.LightProbeProxyVolume));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeProxyVolume inequality returns false on the same nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
			bool oi0 = default(UnityEngine.LightProbeProxyVolume) != default(UnityEngine.LightProbeProxyVolume);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LightProbeProxyVolume), default(UnityEngine.LightProbeProxyVolume));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer and MeshRenderer are sibling renderer types. Each is written out as
		/// its own group rather than once under a shared base, and the two groups keep identical
		/// references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {
			// default(UnityEngine.SkinnedMeshRenderer) is a typed null. Its type only steers which
			// conversion the compiler binds, and for every type in this file that is the one
			// inherited from UnityEngine.Object.
			bool oi0 = (bool)default(UnityEngine.SkinnedMeshRenderer);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.SkinnedMeshRenderer));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer equality: with both operands null the traced result is true, and
		/// like every oi0 it is never read.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {
			bool oi0 = default(UnityEngine.SkinnedMeshRenderer) == default(UnityEngine.SkinnedMeshRenderer);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.SkinnedMeshRenderer), default(UnityEngine.SkinnedMeshRenderer));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer inequality gives false on the same nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {
			bool oi0 = default(UnityEngine.SkinnedMeshRenderer) != default(UnityEngine.SkinnedMeshRenderer);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.SkinnedMeshRenderer), default(UnityEngine.SkinnedMeshRenderer));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer's group matches SkinnedMeshRenderer's in every statement except the type
		/// name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshRenderer_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.MeshRenderer);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.MeshRenderer));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer equality is true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshRenderer_op_Equality() {
			bool oi0 = default(UnityEngine.MeshRenderer) == default(UnityEngine.MeshRenderer);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.MeshRenderer), default(UnityEngine.MeshRenderer));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer inequality is false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshRenderer_op_Inequality() {
			bool oi0 = default(UnityEngine.MeshRenderer) != default(UnityEngine.MeshRenderer);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.MeshRenderer), default(UnityEngine.MeshRenderer));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup uses the same three-part pattern, and the conversion stub's cast on a
		/// null LightProbeGroup gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeGroup_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.LightProbeGroup);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LightProbeGroup));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup equality: two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeGroup_op_Equality() {
			bool oi0 = default(UnityEngine.LightProbeGroup) == default(UnityEngine.LightProbeGroup);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LightProbeGroup), default(UnityEngine.LightProbeGroup));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup inequality: two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeGroup_op_Inequality() {
			bool oi0 = default(UnityEngine.LightProbeGroup) != default(UnityEngine.LightProbeGroup);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LightProbeGroup), default(UnityEngine.LightProbeGroup));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LODGroup_op_Implicit() {
			// The LODGroup stubs cover the level-of-detail component in the same way as the
			// others.
			bool oi0 = (bool)default(UnityEngine.LODGroup);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LODGroup));
			// This is the last reference in the LODGroup conversion stub. The equality and
			// inequality stubs that follow use the three-argument invoker instead.
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LODGroup equality, with two null operands, gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LODGroup_op_Equality() {
			bool oi0 = default(UnityEngine.LODGroup) == default(UnityEngine.LODGroup);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LODGroup), default(UnityEngine.LODGroup));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// LODGroup inequality, with two null operands, gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LODGroup_op_Inequality() {
			bool oi0 = default(UnityEngine.LODGroup) != default(UnityEngine.LODGroup);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.LODGroup), default(UnityEngine.LODGroup));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture_op_Implicit() {
			// The base Texture class has its own stubs, separate from Texture2D, Cubemap and the
			// other derived types below. Its invoker is still closed over UnityEngine.Object, where
			// the operators are declared.
			bool oi0 = (bool)default(UnityEngine.Texture);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null Texture is passed as UnityEngine.Object. The base-class stub references the
			// same operator and invoker as each derived texture's stub, no more.
			oi1.Invoke(null, default(UnityEngine.Texture));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture equality is true for two null textures, and the value is dropped.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture_op_Equality() {
			bool oi0 = default(UnityEngine.Texture) == default(UnityEngine.Texture);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture), default(UnityEngine.Texture));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture inequality is false for two null textures.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture_op_Inequality() {
			bool oi0 = default(UnityEngine.Texture) != default(UnityEngine.Texture);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture), default(UnityEngine.Texture));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2D_op_Implicit() {
			// Texture2D repeats the base-class pattern under its own name, with the same
			// UnityEngine.Object invoker.
			bool oi0 = (bool)default(UnityEngine.Texture2D);
			// This is the same closed invoker as in the Texture stub above, so the line adds a
			// reference, not a new instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture2D));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D equality: two nulls compare equal, so the traced result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2D_op_Equality() {
			bool oi0 = default(UnityEngine.Texture2D) == default(UnityEngine.Texture2D);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture2D), default(UnityEngine.Texture2D));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D inequality: the traced result for the same nulls is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2D_op_Inequality() {
			bool oi0 = default(UnityEngine.Texture2D) != default(UnityEngine.Texture2D);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture2D), default(UnityEngine.Texture2D));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap, Texture3D, Texture2DArray, CubemapArray and SparseTexture all derive from
		/// Texture, yet each gets its own three stubs with its own method names. The Texture group
		/// above does not stand in for them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Cubemap_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.Cubemap);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Cubemap));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap equality is true on two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Cubemap_op_Equality() {
			bool oi0 = default(UnityEngine.Cubemap) == default(UnityEngine.Cubemap);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Cubemap), default(UnityEngine.Cubemap));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap inequality is false on two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Cubemap_op_Inequality() {
			bool oi0 = default(UnityEngine.Cubemap) != default(UnityEngine.Cubemap);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Cubemap), default(UnityEngine.Cubemap));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// In the Texture3D group, the cast below on a null Texture3D would give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture3D_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.Texture3D);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture3D));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture3D equality is true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture3D_op_Equality() {
			bool oi0 = default(UnityEngine.Texture3D) == default(UnityEngine.Texture3D);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture3D), default(UnityEngine.Texture3D));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture3D inequality is false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture3D_op_Inequality() {
			bool oi0 = default(UnityEngine.Texture3D) != default(UnityEngine.Texture3D);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture3D), default(UnityEngine.Texture3D));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// The Texture2DArray group keeps the pattern unchanged; only the type inside each
		/// default(...) and the method names set it apart.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2DArray_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.Texture2DArray);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture2DArray));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture2DArray equality: two nulls, result true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2DArray_op_Equality() {
			bool oi0 = default(UnityEngine.Texture2DArray) == default(UnityEngine.Texture2DArray);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture2DArray), default(UnityEngine.Texture2DArray));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// Texture2DArray inequality: two nulls, result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2DArray_op_Inequality() {
			bool oi0 = default(UnityEngine.Texture2DArray) != default(UnityEngine.Texture2DArray);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.Texture2DArray), default(UnityEngine.Texture2DArray));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// In the CubemapArray group, the operands reach the invoker as UnityEngine.Object, like
		/// every other type in the file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CubemapArray_op_Implicit() {
			bool oi0 = (bool)default(UnityEngine.CubemapArray);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.CubemapArray));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// CubemapArray equality is true on two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CubemapArray_op_Equality() {
			bool oi0 = default(UnityEngine.CubemapArray) == default(UnityEngine.CubemapArray);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.CubemapArray), default(UnityEngine.CubemapArray));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// CubemapArray inequality is false on two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CubemapArray_op_Inequality() {
			bool oi0 = default(UnityEngine.CubemapArray) != default(UnityEngine.CubemapArray);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.CubemapArray), default(UnityEngine.CubemapArray));
			oi1.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SparseTexture_op_Implicit() {
			// SparseTexture follows the same three-stub pattern. Each stub group stands on its
			// own, so removing one type's methods affects only that type.
			bool oi0 = (bool)default(UnityEngine.SparseTexture);
			StaticFunctionInvoker<UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.SparseTexture));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// SparseTexture equality is true on two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SparseTexture_op_Equality() {
			bool oi0 = default(UnityEngine.SparseTexture) == default(UnityEngine.SparseTexture);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.SparseTexture), default(UnityEngine.SparseTexture));
			oi1.Invoke(null);
		}
		
		/// <summary>
		/// SparseTexture inequality is false on two nulls, and it is the last operator referenced
		/// in the file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SparseTexture_op_Inequality() {
			bool oi0 = default(UnityEngine.SparseTexture) != default(UnityEngine.SparseTexture);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> oi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			oi1.Invoke(null, default(UnityEngine.SparseTexture), default(UnityEngine.SparseTexture));
			oi1.Invoke(null);
		}
	}
}
#pragma warning restore 108, 114
