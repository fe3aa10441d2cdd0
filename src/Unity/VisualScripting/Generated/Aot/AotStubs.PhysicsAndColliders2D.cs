/*
 * Keeps operator methods and closed StaticFunctionInvoker instantiations for Unity physics and 2D
 * collider types available in ahead-of-time builds. It does this by referencing them from static
 * methods marked [Preserve], so code stripping does not remove them. Each stub builds default
 * operands, applies an operator to them, constructs an invoker over the matching parameter and
 * return types, then calls Invoke once with the operands and once with only a null target. The
 * stubs share no state, take no input, return nothing and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region ConfigurableJoint
		/// <summary>
		/// The ConfigurableJoint region has only the equality and inequality stubs and no implicit
		/// bool stub. Both operands are declared as UnityEngine.Object, so the operator referenced
		/// is the one declared on that base type, not one belonging to the joint type.
		/// </summary>
		[Preserve] public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			// The default of a reference type is null, so both operands here are null references.
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Unity's Object equality treats two null operands as equal, so this yields true.
			// Evaluating it puts a direct call to the operator method into the compiled code.
			var result = arg0 == arg1;
			// The type arguments mirror the operator's signature: two Object parameters and a bool
			// return. The invoker is constructed with null rather than a resolved member.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null is the target. A static function has no instance, and the two
			// operands follow it.
			invoker.Invoke(null, arg0, arg1);
			// Passing only the target selects a different Invoke overload, so that call path on
			// the same closed invoker type is referenced as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The generic arguments here are identical to those in the equality stub, so both stubs
		/// reference the same closed invoker type. Only the operator they evaluate differs.
		/// </summary>
		[Preserve] public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// With both operands null, the inequality operator yields false, the opposite of the
			// equality stub above.
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region ConstantForce
		/// <summary>
		/// From ConstantForce onward, most regions also reference the implicit bool conversion, in
		/// the order conversion, equality, inequality.
		/// </summary>
		[Preserve] public static void UnityEngine_ConstantForce_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// The explicit cast goes through Unity's implicit bool operator on Object. For a null
			// reference, such as this default, it yields false.
			var result = (bool)arg0;
			// The invoker has one type argument fewer than in the comparison stubs because the
			// conversion takes a single operand: one Object parameter and a bool return.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null target first, then the single operand. This matches the one-parameter shape of
			// the invoker type above.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This references exactly the same operator and invoker type as the ConfigurableJoint
		/// equality stub. Component-specific names do not lead to distinct instantiations.
		/// </summary>
		[Preserve] public static void UnityEngine_ConstantForce_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_ConstantForce_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region FixedJoint
		/// <summary>
		/// FixedJoint's three stubs repeat the ConstantForce pattern unchanged. Removing one stub
		/// does not drop its instantiation while another stub with the same type arguments remains.
		/// </summary>
		[Preserve] public static void UnityEngine_FixedJoint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_FixedJoint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The comparison is typed on UnityEngine.Object, not FixedJoint, so it uses Unity's
			// lifetime-aware equality rather than plain reference comparison.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_FixedJoint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region HingeJoint
		/// <summary>
		/// HingeJoint's stubs are again built entirely on UnityEngine.Object, so none of them
		/// refers to HingeJoint members.
		/// </summary>
		[Preserve] public static void UnityEngine_HingeJoint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Two null Object operands, Object equality, a three-argument invoker: the same shape as
		/// every other equality stub in this class.
		/// </summary>
		[Preserve] public static void UnityEngine_HingeJoint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_HingeJoint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region Joint
		/// <summary>
		/// The Joint region uses the same base-type operands. A stub typed on a derived class would
		/// only be needed if that class declared its own operator.
		/// </summary>
		[Preserve] public static void UnityEngine_Joint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Joint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// As in every equality stub here, both operands are default. The value produced
			// matters less than the operator call being present in code.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Joint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region MeshCollider
		/// <summary>
		/// MeshCollider follows the same three-stub layout. To change what is kept for a type,
		/// change the type arguments, not the region name.
		/// </summary>
		[Preserve] public static void UnityEngine_MeshCollider_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// A null Object converts to false. Converting an existing, undestroyed object would
			// yield true.
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_MeshCollider_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_MeshCollider_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region PhysicsMaterial
		/// <summary>
		/// PhysicsMaterial is an asset type rather than a component, yet its stubs still use
		/// UnityEngine.Object, like every other region except RaycastHit2D.
		/// </summary>
		[Preserve] public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Null compared with null is true here, the same result as in each other equality stub
			// in the file.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region Rigidbody
		/// <summary>
		/// Rigidbody's stubs reference the same Object operators and invoker instantiations as the
		/// joint and collider regions.
		/// </summary>
		[Preserve] public static void UnityEngine_Rigidbody_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// The target-only call again uses the single-argument Invoke form, keeping both
			// overloads of this one-parameter invoker referenced.
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Rigidbody_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Rigidbody_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region SphereCollider
		/// <summary>
		/// SphereCollider's region repeats the conversion, equality and inequality set with no
		/// type-specific arguments.
		/// </summary>
		[Preserve] public static void UnityEngine_SphereCollider_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_SphereCollider_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_SphereCollider_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Both operands are null, so inequality yields false, matching the other inequality
			// stubs.
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region SpringJoint
		/// <summary>
		/// SpringJoint ends the 3D physics group. Every stub in that group works on
		/// UnityEngine.Object values only.
		/// </summary>
		[Preserve] public static void UnityEngine_SpringJoint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_SpringJoint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_SpringJoint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region RaycastHit2D
		/// <summary>
		/// This is the only stub whose operand is a struct, so its invoker is closed over
		/// RaycastHit2D rather than Object. That makes it a separate instantiation from all the
		/// others. Its region has no equality or inequality stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// The default of a struct is an instance with default field values, not null. With no
			// collider set, the bool conversion yields false.
			var arg0 = default(UnityEngine.RaycastHit2D);
			// The cast calls the bool conversion declared on RaycastHit2D itself, not the one
			// inherited from UnityEngine.Object.
			var result = (bool)arg0;
			// This invoker is closed over a value-type parameter. Passing arg0 below supplies a
			// struct where the Object-based stubs supply a reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		#endregion

		#region Rigidbody2D
		/// <summary>
		/// Rigidbody2D starts the 2D group. Its operands are still UnityEngine.Object, so it needs
		/// no 2D-specific instantiation.
		/// </summary>
		[Preserve] public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Object equality on two nulls yields true, exactly as in the 3D stubs.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region Collider2D
		/// <summary>
		/// Collider2D and the collider regions after it each carry the full three-stub set.
		/// </summary>
		[Preserve] public static void UnityEngine_Collider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Collider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_Collider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region CustomCollider2D
		/// <summary>
		/// CustomCollider2D's stubs are identical in shape to Collider2D's. Only the method names
		/// tell them apart.
		/// </summary>
		[Preserve] public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region CircleCollider2D
		/// <summary>
		/// CircleCollider2D again uses Object operands, so its conversion stub references the same
		/// operator as every other implicit stub except RaycastHit2D's.
		/// </summary>
		[Preserve] public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region CapsuleCollider2D
		/// <summary>
		/// CapsuleCollider2D's region matches the others, with conversion first, then equality,
		/// then inequality.
		/// </summary>
		[Preserve] public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region EdgeCollider2D
		/// <summary>
		/// EdgeCollider2D's stubs hold no fields and share no state, so they can be reordered or
		/// removed independently.
		/// </summary>
		[Preserve] public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region BoxCollider2D
		/// <summary>
		/// BoxCollider2D keeps the same layout. Each stub builds its own invoker instance and keeps
		/// no reference to it after returning.
		/// </summary>
		[Preserve] public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region PolygonCollider2D
		/// <summary>
		/// PolygonCollider2D repeats the pattern. Its invoker type arguments match those of the
		/// other Object-based stubs one for one.
		/// </summary>
		[Preserve] public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region CompositeCollider2D
		/// <summary>
		/// CompositeCollider2D is the last region with all three stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve] public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		#endregion

		#region Joint2D
		/// <summary>
		/// Joint2D has only the implicit bool stub, with no equality or inequality stubs, as in the
		/// RaycastHit2D region.
		/// </summary>
		[Preserve] public static void UnityEngine_Joint2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// The null default converts to false through the same Object operator used by every
			// other Object-based conversion stub.
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// As in every stub, the final call passes only the null target and no operands.
			invoker.Invoke(null);
		}
		#endregion

	}
}
