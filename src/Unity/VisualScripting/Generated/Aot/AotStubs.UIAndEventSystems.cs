#pragma warning disable 108

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Reflection;
	using Unity.VisualScripting;
	using UnityEngine.Scripting;
	using UnityEngine;
	using UnityEngine.UI;
	using UnityEngine.EventSystems;
	using UnityEngine.Rendering;
	using UnityEngine.Tilemaps;
	using UnityEngine.Playables;
	using UnityEngine.Video;
	using Object = UnityEngine.Object;

	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions ScrollRect, but the body never refers to that type. It uses only
		/// UnityEngine.Object's != operator and a three-type-argument invoker, so what this stub
		/// keeps is set by its body, not its name.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			// Object is UnityEngine.Object through the using alias, not System.Object, so the
			// operators below are Unity's overloads. Both locals are null, so no live scene object
			// is needed.
			Object v0=default(Object), v1=default(Object);
			// With both operands null, UnityEngine.Object's != yields false. Assigning to the
			// discard still leaves the operator call in the method body.
			_=v0!=v1;
			// The type arguments list the two operand types and then the Boolean result, matching
			// the (Object, Object) -> bool operator signature. If a stub is ever added for another
			// operator, these arguments must follow that operator's signature the same way.
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			// The first argument is the target, which is null because the operator belongs to no
			// instance. v0 and v1 follow in parameter order.
			invoker0.Invoke(null,v0,v1);
			// A second call on the same invoker passes only the null target, so this form of
			// Invoke is referenced too, not just the one with operands.
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub: one operand type and a Boolean result, Object -&gt; bool, matching the
		/// cast in the body.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			Object v0=default(Object);
			// The explicit (Boolean) cast calls UnityEngine.Object's implicit bool operator. For
			// the null v0 it yields false.
			_=(Boolean)v0;
			// This invoker has two type arguments instead of three, so it is a different closed
			// type from the one the equality and inequality stubs build.
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			// Only v0 follows the null target, because the conversion takes a single operand.
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The equality stub matches the inequality stub in shape and invoker type. Only the
		/// operator applied in the body differs.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Selectable_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			// For two null Objects, UnityEngine.Object's == returns true, the reverse of the false
			// that != gives for the same pair.
			_=v0==v1;
			// This is the same closed invoker type as in the != stubs, because both operators
			// share the (Object, Object) -> bool signature.
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The stubs come in groups per component name: conversion, then ==, then !=. That order
		/// holds for the names below as well.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The Slider bodies are identical to the Selectable ones. They name the same operators and
		/// the same two closed invoker types, so repeating them adds no new instantiation.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The Text conversion stub again uses only Object. Its invoker matches the one in every
		/// other conversion stub.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Text_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The Toggle group follows the same three-stub order. Changing Object here to a narrower
		/// type would give the invoker different type arguments.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// ToggleGroup conversion: as before, the null operand makes the cast yield false, and the
		/// result is discarded.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// BaseMeshEffect starts the mesh-effect names. The bodies are unchanged, and they still
		/// touch only UnityEngine.Object.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The Outline conversion stub has a body identical to the BaseMeshEffect one above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Outline_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// PositionAsUV1 stubs: the name is kept as it stands, and nothing in the body depends on
		/// it.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The Shadow stubs close the mesh-effect names with the same conversion, == and != trio.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The UIElements names sit in the same partial class as the UI ones. Because the body uses
		/// only UnityEngine.Object, it compiles without a UIElements using directive.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The PanelRaycaster conversion stub has the same shape: a single null operand, a Boolean
		/// result and a two-type-argument invoker.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The EventSystems names begin with EventSystem. Each body still exercises only
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The EventTrigger conversion stub builds the same Object -&gt; bool invoker as every
		/// other conversion stub.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The BaseInput stubs follow the same conversion, == and != order as the names above.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule conversion: the null operand yields false, and the discard drops it.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The PointerInputModule stubs repeat the pattern without change.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule conversion: the body, the invoker type and the calls are identical
		/// to the earlier conversion stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The BaseRaycaster stubs reference the same two closed invoker types as every other
		/// group.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			Object v0=default(Object), v1=default(Object);
			_=v0!=v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster conversion: a single null operand, a Boolean result, and Invoke
		/// called with and without it.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			Object v0=default(Object);
			_=(Boolean)v0;
			var invoker0=new StaticFunctionInvoker<Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster equality is the last stub in this class body. It uses the same
		/// three-type-argument invoker as every == and != stub.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			Object v0=default(Object), v1=default(Object);
			// null == null under UnityEngine.Object's operator gives true, and the result is
			// discarded.
			_=v0==v1;
			var invoker0=new StaticFunctionInvoker<Object,Object,Boolean>(default(MethodInfo));
			invoker0.Invoke(null,v0,v1);
			// The invoker is a local, so after this call nothing from the stub outlives the
			// method.
			invoker0.Invoke(null);
		}
	}
}
