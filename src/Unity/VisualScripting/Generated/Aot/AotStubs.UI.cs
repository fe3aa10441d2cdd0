/*
 * Keeps a set of UnityEngine.Object operator uses and StaticFunctionInvoker generic instantiations
 * referenced in code, with the Preserve attribute telling Unity's code stripping to keep them and
 * ahead-of-time compilation given concrete uses of those generic types. Every stub has one of
 * three shapes: the implicit bool conversion, ==, or !=. Each applies that operator to default
 * UnityEngine.Object locals, then builds an invoker whose type arguments match the operator's
 * operands and bool result, and calls two Invoke overloads. The stubs share no state, take no
 * input and return nothing, so their order does not matter.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed as the base UnityEngine.Object, so this references the
        /// base-class != operator rather than anything declared on Dropdown. With both left at
        /// null, Unity's overloaded != treats them as equal, so neq_result is false. The invoker's
        /// three type arguments are the two operands followed by Boolean, matching the operator's
        /// signature.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var neq_result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }

        /// <summary>
        /// The cast to bool uses UnityEngine.Object's implicit conversion, which reports whether
        /// the object exists. For the null default used here, op_result is false. The invoker has
        /// two type arguments, operand then Boolean, because the conversion takes one operand.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object v = default; var op_result = (bool)v; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default); invoker.Invoke(null, v); invoker.Invoke(null); }
        /// <summary>
        /// x == y on two null UnityEngine.Object locals gives true under Unity's equality overload.
        /// The first Invoke passes null and then both operands, while the second passes only null,
        /// so the stub references both overloads of the same invoker type.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var eq_result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        /// <summary>
        /// Mirrors the Equality stub above with !=, which has the same operand and result types, so
        /// it uses the identical three-argument invoker type; for two nulls the result is false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var neq_result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }

        /// <summary>
        /// The GraphicRaycaster stubs have the same bodies as the Graphic ones. Because every
        /// operand is typed as UnityEngine.Object, each of these three references exactly the same
        /// operators and invoker types as its Graphic twin.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object v = default; var op_result = (bool)v; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default); invoker.Invoke(null, v); invoker.Invoke(null); }
        /// <summary>
        /// Equality stub: null == null is true here, and the result goes into eq_result.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var eq_result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        /// <summary>
        /// Inequality stub: the != result for two null operands is false.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var neq_result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }

        /// <summary>
        /// Image gets the same conversion, equality and inequality triple, written on one line per
        /// stub like the Graphic group. Any change to the operator shape should be made
        /// consistently in every copy, since the copies differ only in their names.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object v = default; var op_result = (bool)v; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default); invoker.Invoke(null, v); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var eq_result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var neq_result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }

        /// <summary>
        /// InputField conversion stub, matching the compact form used for Graphic and Image;
        /// op_result is false for the null default.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object v = default; var op_result = (bool)v; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default); invoker.Invoke(null, v); invoker.Invoke(null); }
        /// <summary>
        /// Same equality shape as every other Equality stub; only the method name ties it to
        /// InputField.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var eq_result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        /// <summary>
        /// Closes the compact one-line group; the stubs after this point repeat the same three
        /// bodies spread over several lines.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object x = default; UnityEngine.Object y = default; var neq_result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }

        // UnityEngine.UI.AspectRatioFitter
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // exists is declared as UnityEngine.Object and left at default, so the cast on the
            // next line runs the base-class conversion on null and gives false, whatever type name
            // the method carries.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            // The invoker is constructed from a default argument. Its constructor and Invoke
            // bodies belong to StaticFunctionInvoker, so the stub depends only on the type and its
            // two Invoke overloads being referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            // The leading null comes first and the operand after it. This call and the one below
            // reference different Invoke overloads, so keep both when editing any stub.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter, written entirely in terms of UnityEngine.Object
        /// like the compact versions above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both locals are null, and Unity's == treats two nulls as equal, so eq_result is
            // true.
            var eq_result = x == y;
            // Three type arguments: left operand, right operand, then Boolean for the comparison
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // != on the same two nulls gives false, the negation of the Equality stub's result.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.CanvasScaler
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // CanvasScaler conversion stub. It has the same body as the AspectRatioFitter version,
            // so it references the same conversion operator and the same two-argument invoker
            // type.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; eq_result is true for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality for CanvasScaler; neq_result is false for two nulls.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.ContentSizeFitter
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // ContentSizeFitter conversion stub; a null exists converts to false.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            // The single operand follows the leading null, matching the invoker's first type
            // argument.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Same equality comparison as in the other groups, giving true for two nulls.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Same inequality comparison, giving false for two nulls.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.GridLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // GridLayoutGroup stubs follow the same three shapes; only the method names differ.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality on two null defaults gives true.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality on two null defaults gives false.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.HorizontalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            // HorizontalLayoutGroup conversion stub; implicit_result is false because the operand
            // is null.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // The equality result is true, as in every Equality stub.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // The inequality result is false, as in every Inequality stub.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            // HorizontalOrVerticalLayoutGroup gets the same triple; its conversion on null gives
            // false.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality stub with the unchanged UnityEngine.Object operands.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality stub with the unchanged UnityEngine.Object operands.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.LayoutElement
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            // LayoutElement conversion stub; the two-argument invoker mirrors one
            // UnityEngine.Object operand and a Boolean result.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // For two nulls, == is true.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // For two nulls, != is false.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.LayoutGroup
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            // LayoutGroup conversion stub; same body and result as the fitter and group stubs
            // above.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality for LayoutGroup; the three-argument invoker type matches the other Equality
            // stubs.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality for LayoutGroup; false for two nulls.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.VerticalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            // VerticalLayoutGroup conversion stub, with the same shape as its horizontal
            // counterpart.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality stub; true for two nulls.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality stub; false for two nulls.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.Mask
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            // Mask conversion stub; existence of a null UnityEngine.Object converts to false.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Unity's == treats both null defaults as the same, so the result is true.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // != is the negation of == here, so the result is false.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.MaskableGraphic
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // MaskableGraphic conversion stub, using the same UnityEngine.Object conversion as
            // every other group.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality stub for MaskableGraphic; true for the null operands.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality stub for MaskableGraphic; false for the null operands.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.RawImage
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            // RawImage conversion stub; implicit_result is false for the null default.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Two null operands compare equal, so the result is true.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // The same operands give false under !=.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.RectMask2D
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            // RectMask2D conversion stub, identical in body to the other conversion stubs.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality result for two nulls: true.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality result for two nulls: false.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.Scrollbar
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            // Scrollbar conversion stub; both Invoke overloads are referenced after the cast, as
            // in the other stubs.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality on the default operands is true.
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality on the default operands is false.
            var neq_result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // UnityEngine.UI.ScrollRect
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // ScrollRect conversion stub; a null operand converts to false.
            UnityEngine.Object exists = default;
            var implicit_result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScrollRect, following the same shape as the other Equality stubs; true
        /// for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var eq_result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            // Passes null first and then both operands, then the next line passes only null,
            // matching the two-call pattern used in every stub.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
