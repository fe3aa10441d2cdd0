/*
 * Holds static stub methods that reference UnityEngine.Object's equality, inequality and implicit
 * bool operators, together with StaticFunctionInvoker generic instantiations of matching shape,
 * under names of Timeline, Visual Scripting and UI types. Each stub declares default, and
 * therefore null, UnityEngine.Object locals, evaluates one operator on them, builds an invoker
 * over the same parameter and result types, and calls two Invoke overloads. The results are
 * discarded, so what matters in these methods is which types and members their bodies reference.
 * The class and its methods carry Preserve, which asks Unity's managed code stripping to keep them
 * in a build. No stub touches shared state, and the stubs need no particular call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve on a method keeps it through Unity's code stripping even when nothing calls it.
		/// Without it, stripping could remove the stub, and with it the references to the operator
		/// and invoker instantiations its body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			// default(UnityEngine.Object) is null because UnityEngine.Object is a class, so both
			// operands in this stub are null.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The operator resolves to the overload declared on UnityEngine.Object, not on the
			// type named in the method name. With two null operands, Unity's != would give false,
			// because its comparison treats the two nulls as the same missing object.
			var r = a != b;
			// The type arguments mirror the operator signature being referenced: two
			// UnityEngine.Object parameters and a System.Boolean result. The comparison stubs
			// below reuse this three-argument shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Invoke is called once with the full argument list and once with only the leading
			// null, so both overloads appear with these type arguments. The first argument is null
			// in both calls, consistent with operators being static members that have no instance.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit (System.Boolean) cast binds to UnityEngine.Object's implicit bool
			// conversion, which is false for a null or destroyed object. With the null local here
			// the value would be false.
			var r = (System.Boolean)a;
			// The conversion takes one parameter, so the invoker has two type arguments,
			// UnityEngine.Object in and System.Boolean out, unlike the three used by the
			// comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == counts a null reference and a destroyed object alike as missing. Two null
			// operands, as here, would compare equal and give true.
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			// Although the method names MarkerTrack, the operands stay typed as
			// UnityEngine.Object, so this references the same base-class operator as the Marker
			// stub above.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SignalAsset group repeats the implicit, equality and inequality pattern, again
		/// through UnityEngine.Object operands, so no member declared on SignalAsset itself is
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// As in the MarkerTrack conversion stub, the cast picks the bool operator inherited
			// from UnityEngine.Object.
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SignalEmitter stubs follow the same layout; changing a type argument in one invoker
		/// changes only that stub's referenced instantiation, not the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result r is not read afterwards; the expression is present so the == overload is
			// named in this method body.
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver conversion stub: one null operand and the two-argument invoker form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality for the SignalReceiver group, with the same null operands and the same
			// base-class overload as the stubs above.
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SignalTrack group keeps the three-stub order of conversion, equality and inequality
		/// used by the groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GroupTrack stubs again type both operands as UnityEngine.Object, so the operators
		/// referenced are identical to those of the other Timeline groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			// Same three-type-argument instantiation as the other comparison stubs, repeated
			// inside this GroupTrack method so the method names it directly.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack group, identical in shape to the other track groups; only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != on two nulls would be false, matching every other inequality stub, since all the
			// operands are default values.
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TimelinePreferences method names carry no namespace prefix, but the bodies are the
		/// same as the prefixed groups and still refer only to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The comparison still goes through UnityEngine.Object's ==, so a TimelinePreferences
			// value passed here would be compared as a plain UnityEngine.Object.
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings stubs follow the TimelinePreferences pattern, also without a
		/// namespace prefix in their names.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Visual Scripting groups start here and use the same operand and invoker types as the
		/// Timeline groups, so they add method names, not new instantiations.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour group: conversion, equality and inequality stubs, each with
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject stubs follow the same three-step body of operator, invoker
		/// construction and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MacroScriptableObject group with the same layout; the invoker constructor again receives
		/// null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScriptGraphAsset stubs keep the null-operand pattern, so any evaluation compares or
		/// converts null references only.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScriptMachine group, using the same base-class operators and invoker shapes as the
		/// groups above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// StateGraphAsset stubs mirror the ScriptGraphAsset group line for line apart from the
		/// method names.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// StateMachine group, again typed through UnityEngine.Object rather than the named type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UI groups begin here, with Button stubs identical in body to the Timeline and Visual
		/// Scripting ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Dropdown group holds the conversion and equality stubs, with the same
		/// UnityEngine.Object operands and invoker shapes as the groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (System.Boolean)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// As in the other equality stubs, two null operands would make Unity's == return true.
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
