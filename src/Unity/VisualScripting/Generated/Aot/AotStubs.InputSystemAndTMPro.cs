#pragma warning disable 618

using System;
using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The name joins the type's namespace path with underscores and ends in op_Implicit, the
		/// CLR metadata name for an implicit conversion operator. Preserve keeps this method
		/// through managed code stripping, and with it the operator and generic instantiation it
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			// default(UnityEngine.Object) is a null reference. The conversion below therefore
			// takes Unity's null branch, which yields false for null and for destroyed objects
			// without throwing.
			UnityEngine.Object unityEngineInputSystemXRTrackedPoseDriver_op_ImplicitInput0 = default(UnityEngine.Object);
			// The cast has to be evaluated in the body for the user-defined conversion to be
			// referenced. Overload resolution uses the local's static type, so the
			// UnityEngine.Object operator binds here whatever the method name says. With the null
			// input, result is false.
			var result = (bool)unityEngineInputSystemXRTrackedPoseDriver_op_ImplicitInput0;
			{
				// The type arguments mirror the conversion just used: one UnityEngine.Object
				// parameter, then the bool return type last. Any other argument list would close a
				// different generic type and leave this one unreferenced.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Passing one argument binds this call to the one-argument Invoke overload,
				// matching the conversion's single parameter.
				invoker.Invoke(null, unityEngineInputSystemXRTrackedPoseDriver_op_ImplicitInput0);
				// The empty call binds to a separate Invoke overload, so both overloads of this
				// closed type get referenced. Removing either call drops that overload's reference
				// for this type argument list.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This has the same shape as the conversion stub above, but for the == operator
		/// (op_Equality). That operator takes two operands, so there are two locals and a
		/// three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemXRTrackedPoseDriver_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemXRTrackedPoseDriver_op_EqualityY = default(UnityEngine.Object);
			// Both operands are null, and UnityEngine.Object's == counts two nulls as equal, so
			// result is true. A destroyed object paired with null would also compare equal,
			// because Unity's operator checks the native side as well as the reference.
			var result = unityEngineInputSystemXRTrackedPoseDriver_op_EqualityX == unityEngineInputSystemXRTrackedPoseDriver_op_EqualityY;
			{
				// The generic arity grows with the operator's parameter count. Equality and
				// inequality stubs share this two-parameter-plus-bool form, while conversion stubs
				// use the one-parameter form.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemXRTrackedPoseDriver_op_EqualityX, unityEngineInputSystemXRTrackedPoseDriver_op_EqualityY);
				// As in the conversion stub, the parameterless Invoke is referenced alongside the
				// call that carries the operands.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The != operator (op_Inequality) is its own operator method, separate from ==. It needs
		/// its own reference even though its result is the negation of the equality result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemXRTrackedPoseDriver_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemXRTrackedPoseDriver_op_InequalityY = default(UnityEngine.Object);
			// With two null operands, != yields false. That is the opposite of the true that the
			// matching equality stub computes for the same inputs.
			var result = unityEngineInputSystemXRTrackedPoseDriver_op_InequalityX != unityEngineInputSystemXRTrackedPoseDriver_op_InequalityY;
			{
				// The invoker type here is identical to the one in the equality stub above.
				// Referencing it again costs nothing extra and keeps each stub self-contained.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemXRTrackedPoseDriver_op_InequalityX, unityEngineInputSystemXRTrackedPoseDriver_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The InputSystemUIInputModule group repeats the TrackedPoseDriver pattern exactly; only
		/// the local names change. An edit to the pattern should be carried to every group so that
		/// each group still references the same set of operators and invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemUIInputSystemUIInputModule_op_ImplicitInput0 = default(UnityEngine.Object);
			// The null operand makes result false here. A live, undestroyed object would make it
			// true.
			var result = (bool)unityEngineInputSystemUIInputSystemUIInputModule_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIInputSystemUIInputModule_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for this group binds to the UnityEngine.Object operator, because both locals
		/// are declared as the base class rather than as the named component type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemUIInputSystemUIInputModule_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUIInputSystemUIInputModule_op_EqualityY = default(UnityEngine.Object);
			// Two nulls compare equal, so result is true.
			var result = unityEngineInputSystemUIInputSystemUIInputModule_op_EqualityX == unityEngineInputSystemUIInputSystemUIInputModule_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIInputSystemUIInputModule_op_EqualityX, unityEngineInputSystemUIInputSystemUIInputModule_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality completes the three-operator set for this type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemUIInputSystemUIInputModule_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUIInputSystemUIInputModule_op_InequalityY = default(UnityEngine.Object);
			// With null on both sides, result is false.
			var result = unityEngineInputSystemUIInputSystemUIInputModule_op_InequalityX != unityEngineInputSystemUIInputSystemUIInputModule_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIInputSystemUIInputModule_op_InequalityX, unityEngineInputSystemUIInputSystemUIInputModule_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The MultiplayerEventSystem group follows the same three-method pattern. Its conversion
		/// stub references the one-parameter invoker type with bool as the return.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemUIMultiplayerEventSystem_op_ImplicitInput0 = default(UnityEngine.Object);
			// The explicit (bool) cast calls the same user-defined implicit operator that an
			// if-test on a UnityEngine.Object would call.
			var result = (bool)unityEngineInputSystemUIMultiplayerEventSystem_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIMultiplayerEventSystem_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The equality stub for MultiplayerEventSystem pairs the == expression with the
		/// three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemUIMultiplayerEventSystem_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUIMultiplayerEventSystem_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemUIMultiplayerEventSystem_op_EqualityX == unityEngineInputSystemUIMultiplayerEventSystem_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIMultiplayerEventSystem_op_EqualityX, unityEngineInputSystemUIMultiplayerEventSystem_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The inequality stub for MultiplayerEventSystem uses != on two base-typed nulls, which
		/// evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemUIMultiplayerEventSystem_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUIMultiplayerEventSystem_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemUIMultiplayerEventSystem_op_InequalityX != unityEngineInputSystemUIMultiplayerEventSystem_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIMultiplayerEventSystem_op_InequalityX, unityEngineInputSystemUIMultiplayerEventSystem_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TrackedDeviceRaycaster group starts with the conversion stub. A null input gives
		/// false, as in every conversion stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemUITrackedDeviceRaycaster_op_ImplicitInput0 = default(UnityEngine.Object);
			// Declaring the local as the concrete raycaster type would not change the operator
			// chosen unless that type declared its own conversion. The code as written binds
			// UnityEngine.Object's conversion directly.
			var result = (bool)unityEngineInputSystemUITrackedDeviceRaycaster_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUITrackedDeviceRaycaster_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The equality stub for TrackedDeviceRaycaster has both operands default, so the
		/// comparison takes Unity's both-null path and returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemUITrackedDeviceRaycaster_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUITrackedDeviceRaycaster_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemUITrackedDeviceRaycaster_op_EqualityX == unityEngineInputSystemUITrackedDeviceRaycaster_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUITrackedDeviceRaycaster_op_EqualityX, unityEngineInputSystemUITrackedDeviceRaycaster_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The inequality stub for TrackedDeviceRaycaster returns false for two nulls and
		/// references the shared two-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemUITrackedDeviceRaycaster_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUITrackedDeviceRaycaster_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemUITrackedDeviceRaycaster_op_InequalityX != unityEngineInputSystemUITrackedDeviceRaycaster_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUITrackedDeviceRaycaster_op_InequalityX, unityEngineInputSystemUITrackedDeviceRaycaster_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The VirtualMouseInput group's conversion stub follows. Each method is independent, so
		/// the order of the stubs in the class has no effect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemUIVirtualMouseInput_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)unityEngineInputSystemUIVirtualMouseInput_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIVirtualMouseInput_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The VirtualMouseInput equality stub is the same as the other equality stubs. Only the
		/// identifier names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemUIVirtualMouseInput_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUIVirtualMouseInput_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemUIVirtualMouseInput_op_EqualityX == unityEngineInputSystemUIVirtualMouseInput_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIVirtualMouseInput_op_EqualityX, unityEngineInputSystemUIVirtualMouseInput_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The VirtualMouseInput inequality stub evaluates != before the invoker is built; neither
		/// step depends on the other's result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemUIVirtualMouseInput_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemUIVirtualMouseInput_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemUIVirtualMouseInput_op_InequalityX != unityEngineInputSystemUIVirtualMouseInput_op_InequalityY;
			{
				// The block braces limit invoker's scope to these three lines, so the operator
				// expression above cannot see it.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemUIVirtualMouseInput_op_InequalityX, unityEngineInputSystemUIVirtualMouseInput_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenButton group begins. The method name now contains the OnScreen namespace
		/// segment, which is not part of the UI path used by the earlier groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenButton_op_ImplicitInput0 = default(UnityEngine.Object);
			// The conversion on null gives false here as well.
			var result = (bool)unityEngineInputSystemOnScreenOnScreenButton_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenButton_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// For the OnScreenButton equality stub, two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenButton_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenButton_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemOnScreenOnScreenButton_op_EqualityX == unityEngineInputSystemOnScreenOnScreenButton_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenButton_op_EqualityX, unityEngineInputSystemOnScreenOnScreenButton_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// For the OnScreenButton inequality stub, two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenButton_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenButton_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemOnScreenOnScreenButton_op_InequalityX != unityEngineInputSystemOnScreenOnScreenButton_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenButton_op_InequalityX, unityEngineInputSystemOnScreenOnScreenButton_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenControl group repeats the pattern. Its conversion again binds the base-class
		/// operator through the UnityEngine.Object local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenControl_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)unityEngineInputSystemOnScreenOnScreenControl_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenControl_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenControl equality stub references op_Equality and the matching three-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenControl_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenControl_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemOnScreenOnScreenControl_op_EqualityX == unityEngineInputSystemOnScreenOnScreenControl_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenControl_op_EqualityX, unityEngineInputSystemOnScreenOnScreenControl_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenControl inequality stub references op_Inequality with the same invoker type
		/// as equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenControl_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenControl_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemOnScreenOnScreenControl_op_InequalityX != unityEngineInputSystemOnScreenOnScreenControl_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenControl_op_InequalityX, unityEngineInputSystemOnScreenOnScreenControl_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenStick group opens with its conversion stub, and the result is false for the
		/// null input.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenStick_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)unityEngineInputSystemOnScreenOnScreenStick_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenStick_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenStick equality stub computes true for its two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenStick_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenStick_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemOnScreenOnScreenStick_op_EqualityX == unityEngineInputSystemOnScreenOnScreenStick_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenStick_op_EqualityX, unityEngineInputSystemOnScreenOnScreenStick_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The OnScreenStick inequality stub computes false for its two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenStick_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemOnScreenOnScreenStick_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemOnScreenOnScreenStick_op_InequalityX != unityEngineInputSystemOnScreenOnScreenStick_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemOnScreenOnScreenStick_op_InequalityX, unityEngineInputSystemOnScreenOnScreenStick_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TouchSimulation group's name carries the EnhancedTouch namespace segment. Its body
		/// matches every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object unityEngineInputSystemEnhancedTouchTouchSimulation_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)unityEngineInputSystemEnhancedTouchTouchSimulation_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemEnhancedTouchTouchSimulation_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The equality stub for TouchSimulation follows the same rule: both operands are null, so
		/// == gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object unityEngineInputSystemEnhancedTouchTouchSimulation_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemEnhancedTouchTouchSimulation_op_EqualityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemEnhancedTouchTouchSimulation_op_EqualityX == unityEngineInputSystemEnhancedTouchTouchSimulation_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemEnhancedTouchTouchSimulation_op_EqualityX, unityEngineInputSystemEnhancedTouchTouchSimulation_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The inequality stub for TouchSimulation is the last Input System entry. The TextMesh Pro
		/// groups that follow use the same three-operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object unityEngineInputSystemEnhancedTouchTouchSimulation_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object unityEngineInputSystemEnhancedTouchTouchSimulation_op_InequalityY = default(UnityEngine.Object);
			var result = unityEngineInputSystemEnhancedTouchTouchSimulation_op_InequalityX != unityEngineInputSystemEnhancedTouchTouchSimulation_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngineInputSystemEnhancedTouchTouchSimulation_op_InequalityX, unityEngineInputSystemEnhancedTouchTouchSimulation_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TextMesh Pro section starts here. Names drop the UnityEngine prefix and begin with
		/// the TMPro namespace, while the locals remain UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object tMProTextContainer_op_ImplicitInput0 = default(UnityEngine.Object);
			// For the TextContainer conversion, the null input yields false.
			var result = (bool)tMProTextContainer_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextContainer_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// For the TextContainer equality, both-null operands yield true.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object tMProTextContainer_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMProTextContainer_op_EqualityY = default(UnityEngine.Object);
			var result = tMProTextContainer_op_EqualityX == tMProTextContainer_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextContainer_op_EqualityX, tMProTextContainer_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// For the TextContainer inequality, both-null operands yield false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object tMProTextContainer_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMProTextContainer_op_InequalityY = default(UnityEngine.Object);
			var result = tMProTextContainer_op_InequalityX != tMProTextContainer_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextContainer_op_InequalityX, tMProTextContainer_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TextMeshPro conversion stub has an operand type, invoker type and result identical
		/// to every other conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object tMProTextMeshPro_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMProTextMeshPro_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextMeshPro_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TextMeshPro equality stub binds UnityEngine.Object's == because of the locals'
		/// declared type.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object tMProTextMeshPro_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMProTextMeshPro_op_EqualityY = default(UnityEngine.Object);
			var result = tMProTextMeshPro_op_EqualityX == tMProTextMeshPro_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextMeshPro_op_EqualityX, tMProTextMeshPro_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TextMeshPro inequality stub binds UnityEngine.Object's != for the same reason.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object tMProTextMeshPro_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMProTextMeshPro_op_InequalityY = default(UnityEngine.Object);
			var result = tMProTextMeshPro_op_InequalityX != tMProTextMeshPro_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextMeshPro_op_InequalityX, tMProTextMeshPro_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TextMeshProUGUI conversion stub differs from the TextMeshPro one only in its
		/// identifiers.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object tMProTextMeshProUGUI_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMProTextMeshProUGUI_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextMeshProUGUI_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// In the TextMeshProUGUI equality stub, two nulls compare equal and result is true.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object tMProTextMeshProUGUI_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMProTextMeshProUGUI_op_EqualityY = default(UnityEngine.Object);
			var result = tMProTextMeshProUGUI_op_EqualityX == tMProTextMeshProUGUI_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextMeshProUGUI_op_EqualityX, tMProTextMeshProUGUI_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// In the TextMeshProUGUI inequality stub, two nulls compare not unequal and result is
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object tMProTextMeshProUGUI_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMProTextMeshProUGUI_op_InequalityY = default(UnityEngine.Object);
			var result = tMProTextMeshProUGUI_op_InequalityX != tMProTextMeshProUGUI_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMProTextMeshProUGUI_op_InequalityX, tMProTextMeshProUGUI_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_Asset group follows. In names with an underscore already in the type name, the
		/// underscore sits next to the separator underscores, as in TMPro_TMP_Asset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_Asset_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_Asset_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_Asset_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_Asset equality stub takes two default operands and gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_Asset_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_Asset_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_Asset_op_EqualityX == tMPro_TMP_Asset_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_Asset_op_EqualityX, tMPro_TMP_Asset_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_Asset inequality stub takes two default operands and gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object tMPro_TMP_Asset_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_Asset_op_InequalityY = default(UnityEngine.Object);
			var result = tMPro_TMP_Asset_op_InequalityX != tMPro_TMP_Asset_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_Asset_op_InequalityX, tMPro_TMP_Asset_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_ColorGradient conversion stub also uses the shared one-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_ColorGradient_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_ColorGradient_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_ColorGradient_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_ColorGradient equality stub uses the shared two-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_ColorGradient_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_ColorGradient_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_ColorGradient_op_EqualityX == tMPro_TMP_ColorGradient_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_ColorGradient_op_EqualityX, tMPro_TMP_ColorGradient_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_ColorGradient inequality stub references != and both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object tMPro_TMP_ColorGradient_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_ColorGradient_op_InequalityY = default(UnityEngine.Object);
			var result = tMPro_TMP_ColorGradient_op_InequalityX != tMPro_TMP_ColorGradient_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_ColorGradient_op_InequalityX, tMPro_TMP_ColorGradient_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_Dropdown conversion stub yields false for its null operand.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_Dropdown_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_Dropdown_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_Dropdown_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_Dropdown equality stub yields true for its null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_Dropdown_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_Dropdown_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_Dropdown_op_EqualityX == tMPro_TMP_Dropdown_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_Dropdown_op_EqualityX, tMPro_TMP_Dropdown_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_Dropdown inequality stub yields false for its null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object tMPro_TMP_Dropdown_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_Dropdown_op_InequalityY = default(UnityEngine.Object);
			var result = tMPro_TMP_Dropdown_op_InequalityX != tMPro_TMP_Dropdown_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_Dropdown_op_InequalityX, tMPro_TMP_Dropdown_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_FontAsset conversion stub follows the same pattern, and its body is independent
		/// of the other stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_FontAsset_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_FontAsset_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_FontAsset_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// In the TMP_FontAsset equality stub, the operator binds on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_FontAsset_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_FontAsset_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_FontAsset_op_EqualityX == tMPro_TMP_FontAsset_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_FontAsset_op_EqualityX, tMPro_TMP_FontAsset_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// In the TMP_FontAsset inequality stub, the operator binds on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object tMPro_TMP_FontAsset_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_FontAsset_op_InequalityY = default(UnityEngine.Object);
			var result = tMPro_TMP_FontAsset_op_InequalityX != tMPro_TMP_FontAsset_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_FontAsset_op_InequalityX, tMPro_TMP_FontAsset_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_InputField conversion stub evaluates the bool cast, then makes both invoker
		/// calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_InputField_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_InputField_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_InputField_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_InputField equality stub evaluates ==, then makes both invoker calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_InputField_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_InputField_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_InputField_op_EqualityX == tMPro_TMP_InputField_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_InputField_op_EqualityX, tMPro_TMP_InputField_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_InputField inequality stub evaluates !=, then makes both invoker calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object tMPro_TMP_InputField_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_InputField_op_InequalityY = default(UnityEngine.Object);
			var result = tMPro_TMP_InputField_op_InequalityX != tMPro_TMP_InputField_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_InputField_op_InequalityX, tMPro_TMP_InputField_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_InputValidator conversion stub has a null operand, so the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_InputValidator_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_InputValidator_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_InputValidator_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_InputValidator equality stub has null operands, so the result is true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_InputValidator_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_InputValidator_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_InputValidator_op_EqualityX == tMPro_TMP_InputValidator_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_InputValidator_op_EqualityX, tMPro_TMP_InputValidator_op_EqualityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_InputValidator inequality stub has null operands, so the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object tMPro_TMP_InputValidator_op_InequalityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_InputValidator_op_InequalityY = default(UnityEngine.Object);
			var result = tMPro_TMP_InputValidator_op_InequalityX != tMPro_TMP_InputValidator_op_InequalityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_InputValidator_op_InequalityX, tMPro_TMP_InputValidator_op_InequalityY);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The TMP_PackageResourceImporterWindow group begins with the same conversion stub as
		/// every other group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object tMPro_TMP_PackageResourceImporterWindow_op_ImplicitInput0 = default(UnityEngine.Object);
			var result = (bool)tMPro_TMP_PackageResourceImporterWindow_op_ImplicitInput0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_PackageResourceImporterWindow_op_ImplicitInput0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This is the equality stub for TMP_PackageResourceImporterWindow. Both operands are null,
		/// so == gives true, and the call with operands plus the parameterless call reference both
		/// Invoke overloads of the two-parameter type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object tMPro_TMP_PackageResourceImporterWindow_op_EqualityX = default(UnityEngine.Object);
			UnityEngine.Object tMPro_TMP_PackageResourceImporterWindow_op_EqualityY = default(UnityEngine.Object);
			var result = tMPro_TMP_PackageResourceImporterWindow_op_EqualityX == tMPro_TMP_PackageResourceImporterWindow_op_EqualityY;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, tMPro_TMP_PackageResourceImporterWindow_op_EqualityX, tMPro_TMP_PackageResourceImporterWindow_op_EqualityY);
				invoker.Invoke(null);
			}
		}
	}
}
