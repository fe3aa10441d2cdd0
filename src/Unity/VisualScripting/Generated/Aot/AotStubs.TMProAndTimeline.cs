/*
 * Gathers parameterless static stub methods that each exercise one operator of UnityEngine.Object
 * twice: once as a plain C# expression and once through a StaticFunctionInvoker whose generic
 * arguments copy that operator's signature. Every body follows the same order: declare null locals
 * typed as UnityEngine.Object, evaluate the bool conversion, == or != on them, then construct an
 * invoker from null and call Invoke with and without the operands. No method reads a field of the
 * class or calls another. Unity's Preserve attribute on the class and on each method keeps them
 * from being removed by managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.UI;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;
	using Unity.VisualScripting.FullSerializer;
	using Unity.VisualScripting.FullSerializer.Internal;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The method name ends in op_Inequality, the CLR metadata name of the != operator. The
		/// operator bound below belongs to UnityEngine.Object because both locals have that static
		/// type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			// default of a reference type is null, so both operands are null and the stub needs no
			// loaded asset or scene object to run.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			// C# rejects a bare comparison as a statement, so the value goes into result; with two
			// null operands Unity's != returns false.
			var result = (arg1 != arg2);

			// Generic arguments are the two parameter types followed by the Boolean return type,
			// mirroring static bool op_Inequality(Object, Object); the constructor's only argument
			// here is null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null, as fits a static function, and the two operands follow it in
			// parameter order.
			invoker.Invoke(null, arg1, arg2);
			// Calling with the target alone references the shorter form of Invoke too, so both
			// call shapes of this instantiation are used.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub: UnityEngine.Object defines an implicit conversion to bool, named
		/// op_Implicit in metadata, so this invoker takes one parameter type plus the Boolean
		/// result, one type fewer than the comparison stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The cast is needed because var would otherwise infer UnityEngine.Object; (Boolean)
			// applies the user-defined conversion, which gives false for the null arg1.
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the null target, matching the single parameter type of this
			// invoker.
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; == and != share parameter and return types, so its invoker has the same
		/// generic shape as the inequality stubs and only the direct expression differs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			// Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so
			// result is true.
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each named type gets its own method even when, as here, the body is identical to another
		/// type's inequality stub, since every local is typed as the base class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			// Typing the locals as UnityEngine.Object instead of object makes overload resolution
			// choose that class's user-defined operator; object-typed operands would get the
			// built-in reference comparison.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Trace for this stub: arg1 is null, the conversion yields false into result, then the
		/// one-parameter invoker is built and Invoke runs with and without arg1.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing in these bodies reads or writes a field of AotStubs, and no stub calls another.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A new stub must keep its own Preserve attribute and a distinct name; two parameterless
		/// methods with the same name in this partial class would not compile, even when declared
		/// in different files.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Settings stubs start a fresh triplet in the fixed order conversion, equality,
		/// inequality, which every TMPro type from ScrollbarEventHandler onward in this class also
		/// follows.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The conversion reports whether the reference is non-null and the object not
			// destroyed; for the default null it gives false.
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For the same two null operands, != gives false, the opposite of the equality stub just
		/// above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each target type is covered by up to three stubs, one per bool-returning
		/// UnityEngine.Object operator: the implicit conversion, == and !=.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			// A two-type invoker: UnityEngine.Object in, Boolean out, matching static implicit
			// operator bool(Object).
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			// The same generic instantiation, StaticFunctionInvoker<Object, Object, Boolean>, is
			// built in every equality and inequality stub, so a change to its type arguments in
			// one stub has to be made in all of them.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Worked trace: arg1 and arg2 are null, == returns true, the three-type invoker is built
		/// from null, then Invoke gets (null, null, null) and finally (null).
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// If the invoker's type arguments were changed without the expression, the two routes in
		/// this stub would describe different signatures; keep the operand types, return type and
		/// generic arguments in step.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The invoker receives the very local the cast used, so the direct route and the
			// invoker route are handed the same null input.
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub bodies take no parameters and return void, so a caller gets no value back from
		/// them; anything produced stays in the locals.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The three Text stubs differ only in operator and arity: one operand for the conversion,
		/// two for == and !=.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Timeline stubs start here with the same three-step bodies; the names change but the
		/// operands remain UnityEngine.Object, so no Timeline type is referenced by the code
		/// itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationPlayableAsset conversion stub; like every conversion stub, result is false
		/// because arg1 never holds an object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unity's == also counts a destroyed object as equal to null, but with both locals default
		/// no destroyed object can occur here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The argument given to each invoker constructor is null in every stub; nothing in this
		/// class passes it any other value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Being public and static, these stubs can be invoked without creating an AotStubs
		/// instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// As in each conversion stub, the first Invoke passes arg1 after the null target and
			// the second passes the target only.
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Control stubs: the same bool conversion, equality and inequality on null
		/// UnityEngine.Object locals, with the same invoker arities of two and three types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			// Direct == on two nulls gives true; the invoker below is built the same way as in the
			// other equality stubs.
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			var result = (arg1 != arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Marker stubs close the class with the conversion and equality forms, both following the
		/// same pattern as the triplets above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = (Boolean)arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			// Equality on two nulls is true here as everywhere else in the class; no stub builds a
			// non-null operand.
			var result = (arg1 == arg2);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
	}
}
