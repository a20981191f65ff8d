/*
 * Keeps operator methods and closed StaticFunctionInvoker generic types in ahead-of-time builds.
 * Under IL2CPP, generic instantiations cannot be created at run time, and Unity's code stripping
 * can remove members nothing references. Every method here is a parameterless static void marked
 * [Preserve]. Each builds default operands, applies an operator directly so that the operator is
 * referenced, then constructs a StaticFunctionInvoker closed over the operand and bool types and
 * calls two Invoke overloads. Apart from the first method, which uses Scene, every method works on
 * UnityEngine.Object whatever type its name carries. No method shares state with another or
 * depends on call order.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Experimental.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
		/// <summary>
		/// Scene is a struct, so default(Scene) is a value and not null. Because of that,
		/// StaticFunctionInvoker&lt;Scene, Scene, bool&gt; closes over a value type, and an AOT
		/// build compiles such an instantiation on its own instead of sharing code with
		/// reference-type instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{
			var arg0 = default(Scene);
			var arg1 = default(Scene);
			// Both operands are the same default scene, so the comparison yields false. The value
			// is not what matters: writing the != expression is what makes the Scene inequality
			// operator a referenced member.
			var result = arg0 != arg1;

			// The constructor gets default for its only argument. What this line needs is that the
			// closed type StaticFunctionInvoker<Scene, Scene, bool> appears in a method body.
			var invoker0 = new StaticFunctionInvoker<Scene, Scene, bool>(default);
			// The leading default fills the first parameter, and the two Scene operands follow it
			// in the order of the type arguments.
			invoker0.Invoke(default, arg0, arg1);
			// This call passes only the leading argument, so it binds to a different Invoke
			// overload than the line above. Referencing both overloads keeps both of them
			// available for this closed type.
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The name mentions PlayerConnection, but the operand type below is UnityEngine.Object.
		/// The conversion this method keeps is therefore UnityEngine.Object's explicit bool
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// default(UnityEngine.Object) is null, and Unity's bool conversion of a null object
			// gives false. The cast exists to reference that conversion.
			var result = (bool)arg0;

			// Two type arguments, one operand and the bool return, close the invoker for
			// single-operand operators. Every later *_op_Implicit method in this file builds this
			// same closed type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The pattern is the same as the Scene method, with reference-type operands instead of a
		/// struct.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// With both operands null, Unity's == returns true. Writing the expression references
			// UnityEngine.Object's equality operator.
			var result = arg0 == arg1;

			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is shared by
			// every *_op_Equality and *_op_Inequality method below. Each of them repeats the
			// construction rather than relying on this one.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// This completes the set of implicit, equality and inequality stubs carrying the
		/// PlayerConnection name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// null != null under Unity's operator evaluates to false, which is the opposite of the
			// equality stub above.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			// As in the other stubs, the target-only overload is referenced after the overload
			// that takes the operands.
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The GraphicsSettings-named trio below repeats the UnityEngine.Object bool conversion,
		/// equality and inequality pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// The null operand gives false here as well.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// With two null operands the result is true.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// With two null operands the result is false.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The RenderPipelineAsset-named methods still operate on UnityEngine.Object, so they
		/// reference the same operators and invoker types as the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Identical operands, null and null, make this true.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Identical operands make this false.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The RenderPipelineGlobalSettings-named stubs follow. Changing the operand type here to
		/// the named type would alter which operator and which generic instantiation is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			// This is the same single-operand invoker type built in every *_op_Implicit stub.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			// This is the two-operand invoker type shared by every equality and inequality stub
			// using UnityEngine.Object.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The SortingGroup-named trio again compiles against UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is true for two null operands.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is false for two null operands.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The PlayableAsset-named stubs reference the same members as the rest; only the method
		/// name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			// The constructor argument is default, as in every stub in this file.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The RayTracingShader-named stubs use UnityEngine.Object operands like their neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The PlayableDirector-named trio follows the identical three-part pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is true because both sides are null.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is false because both sides are null.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The GUISkin-named stubs use the same operand type and invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// ParticleSystem-named stubs begin the run of particle and physics names. Each still works
		/// on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// The conversion result for a null operand is false.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The leading default goes first, followed by both operands in the order of the type
			// arguments.
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The ParticleSystemRenderer-named trio repeats the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The ParticleSystemForceField-named trio repeats the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is true for two nulls.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The ArticulationBody-named stubs reference UnityEngine.Object's operators, not members
		/// declared on a physics type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The PhysicMaterial-named trio follows with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Equality of two nulls is true.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The Rigidbody-named stubs repeat the implicit, equality and inequality pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Inequality of two nulls is false.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The Collider-named trio uses the same operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The CharacterController-named trio uses the same operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The MeshCollider-named trio uses the same operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is true, since neither operand refers to an object.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The result is false, since neither operand refers to an object.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The CapsuleCollider name gets only the implicit-conversion stub here, not the equality
		/// or inequality pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// The null operand converts to false, and the cast references UnityEngine.Object's
			// bool operator.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			// The class ends after this call, which references the target-only Invoke overload of
			// the single-operand invoker.
			invoker0.Invoke(default);
		}
	}
}
