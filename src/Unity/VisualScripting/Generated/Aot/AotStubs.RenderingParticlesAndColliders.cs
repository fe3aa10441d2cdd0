/*
 * Pins Unity's UnityEngine.Object equality, inequality and bool-conversion operators into compiled
 * code, along with the StaticFunctionInvoker generic types that wrap them, by referencing them
 * from methods marked [Preserve], which Unity's code stripping keeps. Each method has one of two
 * shapes. The comparison shape applies == or != to two null UnityEngine.Object values and builds a
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. The conversion shape casts
 * one null UnityEngine.Object to bool and builds a StaticFunctionInvoker<UnityEngine.Object,
 * bool>. Naming these closed generic types and their Invoke overloads in code gives an
 * ahead-of-time compiler concrete instantiations to generate, and the methods share no state,
 * return nothing and need no call order.
 */
using UnityEngine;
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable IDE1006
	/// <summary>
	/// Despite the SortingGroup in its name, every value in the body is typed UnityEngine.Object,
	/// so the operator and invoker referenced are UnityEngine.Object's; each method whose name ends
	/// in _op_Equality below repeats this body line for line.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Equality()
	{
		// default(UnityEngine.Object) is null for this reference type, so no engine object is
		// created for either operand.
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		// Unity's overloaded == counts two null objects as equal, so r is true here; r is never
		// read, and only the reference to the operator matters.
		bool r = a0 == a1;
		// Passing null to the constructor still names the closed type
		// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, whose type
		// arguments read as two inputs then the bool result, matching the operator just above.
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// null fills the first position, ahead of the two operands that line up with the invoker's
		// two UnityEngine.Object type parameters.
		m.Invoke(null, a0, a1);
		// This Invoke overload, taking only that first argument, is referenced as well, so both
		// overloads used here appear in compiled code.
		m.Invoke(null);
	}

	/// <summary>
	/// Comparison shape again, through != instead of ==; every _op_Inequality method below shares
	/// this exact body.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		// With both operands null, Unity's != returns false, the opposite of the equality stub's
		// result for the same inputs.
		bool r = a0 != a1;
		// The invoker type matches the equality stub's, since != takes and returns the same types
		// as ==.
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Conversion shape: UnityEngine.Object declares an implicit conversion to bool, and each
	/// _op_Implicit method below uses this same body.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		// The (bool) cast binds to that implicit operator; for a null object Unity's conversion
		// yields false, so r is false.
		bool r = (bool)a0;
		// Two type arguments instead of three: one UnityEngine.Object input and the bool result.
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// Only one value follows null here, matching the single input type parameter.
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	/// <summary>
	/// GraphicsSettings stubs run in the order conversion, equality, inequality, the order most
	/// named types in this file follow.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Body matches the SortingGroup inequality stub; only the method name, and so the symbol kept,
	/// differs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// RenderPipelineAsset conversion stub, identical to the GraphicsSettings one; a0 stays typed
	/// UnityEngine.Object, so the name is the only distinction.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		// Unity's == also treats a destroyed object as equal to null, a case these all-null
		// operands never reach.
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// The [Preserve] attribute applies per method, so removing it from one stub leaves that method
	/// open to stripping while the others stay kept.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Changing a0's declared type to the named type could change which operator overload the stub
	/// resolves and would change which invoker instantiation it references.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		// Unity's bool conversion is false for a destroyed object as well as for null; a0 here is
		// simply null.
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Stubs under UnityEngine.Experimental.Rendering keep the same shapes; the namespace appears
	/// only in the method name.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// U2D types begin here; Light2DBase's stubs match the rendering ones body for body.
	/// </summary>
	[Preserve]
	public static void UnityEngine_U2D_Light2DBase_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_U2D_Light2DBase_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_U2D_Light2DBase_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// SpriteAtlas stubs, again conversion, equality and inequality over UnityEngine.Object.
	/// </summary>
	[Preserve]
	public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// PlayableDirector stubs: nothing in the bodies ties them to the Playables namespace beyond
	/// the name.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Each stub compiles independently, so editing one body leaves every other stub's references
	/// unchanged.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GUISkin_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_GUISkin_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_GUISkin_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Particle system stubs start here, covering three named types with identical bodies.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ParticleSystem_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystem_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		// As in every comparison stub, r is true here because both operands are null.
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystem_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystemRenderer_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystemForceField_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystemForceField_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ParticleSystemForceField_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// ArticulationBody stubs open the physics group, which runs through colliders, joints and
	/// character controllers to the end of the file.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ArticulationBody_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ArticulationBody_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_ArticulationBody_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// BoxCollider and CapsuleCollider are listed separately from Collider, yet all three reference
	/// the same UnityEngine.Object members.
	/// </summary>
	[Preserve]
	public static void UnityEngine_BoxCollider_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_BoxCollider_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_BoxCollider_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CapsuleCollider_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CapsuleCollider_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CapsuleCollider_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// CharacterController group, with the same three bodies as the collider stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CharacterController_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CharacterController_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CharacterController_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// CharacterJoint stubs; the joint types are spread among the colliders rather than grouped
	/// together.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CharacterJoint_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CharacterJoint_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_CharacterJoint_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Collider stubs use the same UnityEngine.Object operators as the BoxCollider and
	/// CapsuleCollider stubs above.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Collider_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Collider_op_Equality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 == a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_Collider_op_Inequality()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		UnityEngine.Object a1 = default(UnityEngine.Object);
		bool r = a0 != a1;
		var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		m.Invoke(null, a0, a1);
		m.Invoke(null);
	}

	/// <summary>
	/// Final stub, conversion shape, for ConfigurableJoint; like every _op_Implicit method here it
	/// builds the two-argument invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ConfigurableJoint_op_Implicit()
	{
		UnityEngine.Object a0 = default(UnityEngine.Object);
		// r ends up false, as in every conversion stub, since a0 is null.
		bool r = (bool)a0;
		var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		m.Invoke(null, a0);
		m.Invoke(null);
	}

#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore IDE1006
	}
}
