/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that use
 * UnityEngine.Object operators and StaticFunctionInvoker instantiations in plain code so the build
 * sees them referenced. The stubs come in groups per named type: an implicit bool conversion, an
 * equality and an inequality, with the type path and the operator folded into the method name.
 * Every operand is declared as UnityEngine.Object and set to null, so each stub binds the base
 * UnityEngine.Object operators whatever type its name carries. Each stub then builds an invoker
 * from a null constructor argument and calls Invoke twice: once with the operands and once with
 * only a leading null. The stubs share no state and none calls another, so a group can be added or
 * removed per type without touching the rest.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method through managed code stripping even though
		/// nothing here calls it. Every stub below carries it for the same reason; without it the
		/// linker could drop the method along with the references it exists to make.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// Declared as UnityEngine.Object rather than as the type in the method name, so the ==
			// below binds to UnityEngine.Object's equality operator.
			UnityEngine.Object panelSettings = null;
			UnityEngine.Object panelSettings2 = null;
			// With both operands null, UnityEngine.Object's equality returns true, so b is true
			// here; what matters is the compiled call to the operator, not the value.
			bool b = (panelSettings == panelSettings2);
			// The type arguments are two UnityEngine.Object parameters and a bool result, matching
			// the operator's signature; this same closed generic type is built again in every
			// equality and inequality stub that follows.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the Invoke overload that takes the leading null followed by both operands, so
			// that overload is referenced for this closed invoker type.
			invoker.Invoke(null, panelSettings, panelSettings2);
			// Calls the overload that takes only the leading null, so both Invoke forms of the
			// invoker type are referenced, not just the one with explicit operands.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above, differing only in the operator applied to the two
		/// null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object panelSettings = null;
			UnityEngine.Object panelSettings2 = null;
			// UnityEngine.Object's inequality on two nulls gives false, so b is false.
			bool b = (panelSettings != panelSettings2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, panelSettings, panelSettings2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the usual three-stub order of implicit conversion, equality and inequality; the
		/// UIDocument name appears only in the method and local names, never as a type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object uIDocument = null;
			// Assigning a UnityEngine.Object to bool invokes its implicit conversion, which yields
			// false for a null reference, so flag is false here.
			bool flag = uIDocument;
			// This one-parameter invoker shape, UnityEngine.Object in and bool out, matches the
			// conversion's signature; every implicit-conversion stub here builds this same closed
			// type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the leading null and the single operand, referencing the two-argument Invoke
			// form for the one-parameter invoker.
			invoker.Invoke(null, uIDocument);
			// Referencing the one-argument form as well keeps both Invoke overloads of this
			// invoker type in the build.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Compiles to the same calls as the PanelSettings equality stub, because both locals are
		/// UnityEngine.Object; only the method name tells the two apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object uIDocument = null;
			UnityEngine.Object uIDocument2 = null;
			bool b = (uIDocument == uIDocument2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, uIDocument, uIDocument2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object uIDocument = null;
			UnityEngine.Object uIDocument2 = null;
			// Two null operands are not unequal, so b is false, the opposite of the equality stub
			// just above.
			bool b = (uIDocument != uIDocument2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, uIDocument, uIDocument2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIRenderer group: its bodies are identical to the UIDocument group, with the per-type
		/// method name as the only difference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			UnityEngine.Object uIRenderer = null;
			bool flag = uIRenderer;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, uIRenderer);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object uIRenderer = null;
			UnityEngine.Object uIRenderer2 = null;
			// b is true for the two nulls, as in each equality stub.
			bool b = (uIRenderer == uIRenderer2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, uIRenderer, uIRenderer2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			UnityEngine.Object uIRenderer = null;
			UnityEngine.Object uIRenderer2 = null;
			bool b = (uIRenderer != uIRenderer2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, uIRenderer, uIRenderer2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StyleSheet group; as in the groups above, the operand type is UnityEngine.Object, so no
		/// StyleSheet member is touched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object styleSheet = null;
			// A null local converts to false, the same result every implicit stub here produces.
			bool flag = styleSheet;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, styleSheet);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object styleSheet = null;
			UnityEngine.Object styleSheet2 = null;
			bool b = (styleSheet == styleSheet2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, styleSheet, styleSheet2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object styleSheet = null;
			UnityEngine.Object styleSheet2 = null;
			bool b = (styleSheet != styleSheet2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, styleSheet, styleSheet2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet group keeps the same three operators in the same order as the StyleSheet
		/// group before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object themeStyleSheet = null;
			// themeStyleSheet is null, so the conversion returns false and flag is false.
			bool flag = themeStyleSheet;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, themeStyleSheet);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object themeStyleSheet = null;
			UnityEngine.Object themeStyleSheet2 = null;
			// Two null operands compare equal, so b is true, as in every equality stub in the
			// class.
			bool b = (themeStyleSheet == themeStyleSheet2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, themeStyleSheet, themeStyleSheet2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object themeStyleSheet = null;
			UnityEngine.Object themeStyleSheet2 = null;
			bool b = (themeStyleSheet != themeStyleSheet2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, themeStyleSheet, themeStyleSheet2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings group; the invoker constructor receives null here as in all other
		/// stubs, and no stub supplies a non-null argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object panelTextSettings = null;
			bool flag = panelTextSettings;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, panelTextSettings);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object panelTextSettings = null;
			UnityEngine.Object panelTextSettings2 = null;
			bool b = (panelTextSettings == panelTextSettings2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, panelTextSettings, panelTextSettings2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object panelTextSettings = null;
			UnityEngine.Object panelTextSettings2 = null;
			// Inequality of two nulls is false, mirroring the true result of the equality stub
			// just above.
			bool b = (panelTextSettings != panelTextSettings2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, panelTextSettings, panelTextSettings2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset group: Implicit, Equality and Inequality in turn, each with fresh null
		/// locals, so no value passes between the three methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object visualTreeAsset = null;
			bool flag = visualTreeAsset;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, visualTreeAsset);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object visualTreeAsset = null;
			UnityEngine.Object visualTreeAsset2 = null;
			// Same two-operand invoker shape as every other equality stub; b is true for the
			// nulls.
			bool b = (visualTreeAsset == visualTreeAsset2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, visualTreeAsset, visualTreeAsset2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object visualTreeAsset = null;
			UnityEngine.Object visualTreeAsset2 = null;
			bool b = (visualTreeAsset != visualTreeAsset2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, visualTreeAsset, visualTreeAsset2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VectorImage group; its stubs differ from the VisualTreeAsset ones only by name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object vectorImage = null;
			bool flag = vectorImage;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, vectorImage);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object vectorImage = null;
			UnityEngine.Object vectorImage2 = null;
			// The two nulls compare equal, so b is true.
			bool b = (vectorImage == vectorImage2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, vectorImage, vectorImage2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object vectorImage = null;
			UnityEngine.Object vectorImage2 = null;
			bool b = (vectorImage != vectorImage2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, vectorImage, vectorImage2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The extra InputSystem segment in the method name changes nothing in the body, which
		/// still converts a null UnityEngine.Object to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			UnityEngine.Object inputSystemEventSystem = null;
			bool flag = inputSystemEventSystem;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, inputSystemEventSystem);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object inputSystemEventSystem = null;
			UnityEngine.Object inputSystemEventSystem2 = null;
			// Equality of the two nulls again gives true; the longer name has no effect on which
			// operator is bound.
			bool b = (inputSystemEventSystem == inputSystemEventSystem2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, inputSystemEventSystem, inputSystemEventSystem2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object inputSystemEventSystem = null;
			UnityEngine.Object inputSystemEventSystem2 = null;
			bool b = (inputSystemEventSystem != inputSystemEventSystem2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, inputSystemEventSystem, inputSystemEventSystem2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the method names leave the UIElements path; WheelCollider sits directly under
		/// UnityEngine in the name, yet the body still uses only UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object wheelCollider = null;
			bool flag = wheelCollider;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, wheelCollider);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object wheelCollider = null;
			UnityEngine.Object wheelCollider2 = null;
			// b is true for two nulls, the same as in the UIElements groups.
			bool b = (wheelCollider == wheelCollider2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, wheelCollider, wheelCollider2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object wheelCollider = null;
			UnityEngine.Object wheelCollider2 = null;
			bool b = (wheelCollider != wheelCollider2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, wheelCollider, wheelCollider2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VideoClip and VideoPlayer groups carry a Video segment in their names; their bodies
		/// match the WheelCollider ones line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object videoClip = null;
			// Null converts to false here as well.
			bool flag = videoClip;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, videoClip);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object videoClip = null;
			UnityEngine.Object videoClip2 = null;
			bool b = (videoClip == videoClip2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, videoClip, videoClip2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object videoClip = null;
			UnityEngine.Object videoClip2 = null;
			bool b = (videoClip != videoClip2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, videoClip, videoClip2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Second Video group, again with Implicit first, then Equality and Inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object videoPlayer = null;
			bool flag = videoPlayer;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, videoPlayer);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object videoPlayer = null;
			UnityEngine.Object videoPlayer2 = null;
			bool b = (videoPlayer == videoPlayer2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, videoPlayer, videoPlayer2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object videoPlayer = null;
			UnityEngine.Object videoPlayer2 = null;
			// Two nulls are not unequal, so b is false.
			bool b = (videoPlayer != videoPlayer2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, videoPlayer, videoPlayer2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WindZone group, the last one whose names start with UnityEngine; the groups after it
		/// have no namespace prefix in their names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object windZone = null;
			bool flag = windZone;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, windZone);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object windZone = null;
			UnityEngine.Object windZone2 = null;
			// b is true: both WindZone-named locals are null UnityEngine.Object references.
			bool b = (windZone == windZone2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, windZone, windZone2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object windZone = null;
			UnityEngine.Object windZone2 = null;
			bool b = (windZone != windZone2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, windZone, windZone2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names from here on have no namespace prefix, only the type name before the operator; the
		/// bodies are the same UnityEngine.Object stubs as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggableTitleBar_op_Implicit()
		{
			UnityEngine.Object draggableTitleBar = null;
			// flag is false for this null local, as in every implicit stub.
			bool flag = draggableTitleBar;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, draggableTitleBar);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DraggableTitleBar_op_Equality()
		{
			UnityEngine.Object draggableTitleBar = null;
			UnityEngine.Object draggableTitleBar2 = null;
			bool b = (draggableTitleBar == draggableTitleBar2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, draggableTitleBar, draggableTitleBar2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DraggableTitleBar_op_Inequality()
		{
			UnityEngine.Object draggableTitleBar = null;
			UnityEngine.Object draggableTitleBar2 = null;
			bool b = (draggableTitleBar != draggableTitleBar2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, draggableTitleBar, draggableTitleBar2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ExitButton group follows the same three-method pattern with no prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExitButton_op_Implicit()
		{
			UnityEngine.Object exitButton = null;
			bool flag = exitButton;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exitButton);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExitButton_op_Equality()
		{
			UnityEngine.Object exitButton = null;
			UnityEngine.Object exitButton2 = null;
			bool b = (exitButton == exitButton2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exitButton, exitButton2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExitButton_op_Inequality()
		{
			UnityEngine.Object exitButton = null;
			UnityEngine.Object exitButton2 = null;
			// The two nulls give false for inequality, so b is false.
			bool b = (exitButton != exitButton2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exitButton, exitButton2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GameExitManager group; each stub builds its own invoker, so no instance is shared
		/// between stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameExitManager_op_Implicit()
		{
			UnityEngine.Object gameExitManager = null;
			bool flag = gameExitManager;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gameExitManager);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameExitManager_op_Equality()
		{
			UnityEngine.Object gameExitManager = null;
			UnityEngine.Object gameExitManager2 = null;
			// Equality of the two null locals yields true.
			bool b = (gameExitManager == gameExitManager2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gameExitManager, gameExitManager2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameExitManager_op_Inequality()
		{
			UnityEngine.Object gameExitManager = null;
			UnityEngine.Object gameExitManager2 = null;
			bool b = (gameExitManager != gameExitManager2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gameExitManager, gameExitManager2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpinFree group: its equality stub gets true in b and its inequality stub false, both
		/// from null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpinFree_op_Implicit()
		{
			UnityEngine.Object spinFree = null;
			bool flag = spinFree;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, spinFree);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SpinFree_op_Equality()
		{
			UnityEngine.Object spinFree = null;
			UnityEngine.Object spinFree2 = null;
			bool b = (spinFree == spinFree2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, spinFree, spinFree2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SpinFree_op_Inequality()
		{
			UnityEngine.Object spinFree = null;
			UnityEngine.Object spinFree2 = null;
			bool b = (spinFree != spinFree2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, spinFree, spinFree2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CircleSlider group, with the same pattern and the same results.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CircleSlider_op_Implicit()
		{
			UnityEngine.Object circleSlider = null;
			bool flag = circleSlider;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, circleSlider);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CircleSlider_op_Equality()
		{
			UnityEngine.Object circleSlider = null;
			UnityEngine.Object circleSlider2 = null;
			bool b = (circleSlider == circleSlider2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, circleSlider, circleSlider2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CircleSlider_op_Inequality()
		{
			UnityEngine.Object circleSlider = null;
			UnityEngine.Object circleSlider2 = null;
			// b is false because both operands are null and therefore equal.
			bool b = (circleSlider != circleSlider2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, circleSlider, circleSlider2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ImageColorControl group; as elsewhere, the Invoke results are not stored and only the
		/// calls are made.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageColorControl_op_Implicit()
		{
			UnityEngine.Object imageColorControl = null;
			bool flag = imageColorControl;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, imageColorControl);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageColorControl_op_Equality()
		{
			UnityEngine.Object imageColorControl = null;
			UnityEngine.Object imageColorControl2 = null;
			bool b = (imageColorControl == imageColorControl2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, imageColorControl, imageColorControl2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageColorControl_op_Inequality()
		{
			UnityEngine.Object imageColorControl = null;
			UnityEngine.Object imageColorControl2 = null;
			bool b = (imageColorControl != imageColorControl2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, imageColorControl, imageColorControl2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// JustRotate stubs close the class here with the implicit conversion and the equality
		/// operator; like the others they touch only UnityEngine.Object operators on null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void JustRotate_op_Implicit()
		{
			UnityEngine.Object justRotate = null;
			bool flag = justRotate;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, justRotate);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JustRotate_op_Equality()
		{
			UnityEngine.Object justRotate = null;
			UnityEngine.Object justRotate2 = null;
			// Two nulls compare equal, so b is true; this is the last site in the class that
			// builds the two-operand invoker shape.
			bool b = (justRotate == justRotate2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, justRotate, justRotate2);
			invoker.Invoke(null);
		}
	}
}
