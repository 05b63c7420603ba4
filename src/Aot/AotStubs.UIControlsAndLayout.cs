/*
 * Static stub methods marked Preserve that name UnityEngine.Object's equality, inequality and
 * bool-conversion operators together with the matching StaticFunctionInvoker instantiation, once
 * per UI, layout, mask or XR type named in each method name. No method returns data, reads shared
 * state or depends on another, so they can run in any order or not at all, and every operator
 * result is discarded. Each body takes one of two shapes: a two-operand shape for == and != and a
 * one-operand shape for the bool conversion. All bodies use UnityEngine.Object operands, so the
 * type in a method name changes only that name and not the code.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
 
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, keeps this method from being removed by Unity's
        /// managed code stripping, so the operator and invoker type it names are kept along with
        /// it. The == used is the one declared on UnityEngine.Object, which is why the operands are
        /// typed Object and not TrackedPoseDriver.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
        {
            // Both operands are default, which is null for this reference type; Unity's == treats
            // two nulls as equal, so the discarded result here would be true.
            Object arg0 = default;
            Object arg1 = default;
            // The discard turns the comparison into a statement without storing a value; only the
            // reference to the operator matters.
            _ = arg0 == arg1;
            // The type arguments list both operands first and the bool result last, matching the
            // operator's signature Object, Object to bool; the constructor receives null.
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            // The target is null because the operator is static and has no instance; the two
            // values that follow line up with the two Object type arguments.
            invoker2.Invoke(null, arg0, arg1);
            // A second Invoke overload, one that takes a single argument, is named as well, so
            // both call shapes of this invoker instantiation are referenced.
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Same two-operand shape as the equality stub above, but for !=; with two null operands
        /// the discarded result would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// One-operand shape for the bool conversion, used for every op_Implicit stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
        {
            Object arg0 = default;
            // The explicit cast calls the implicit bool operator that Object declares; for a null
            // operand Unity's conversion yields false.
            _ = (bool)arg0;
            // Two type arguments here, one Object operand and the bool result, since the
            // conversion takes a single value.
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            // Again a null target for a static operator, followed by the single operand.
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Body is identical to the TrackedPoseDriver equality stub; only the method name ties it
        /// to BasePoseProvider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for BasePoseProvider, completing the trio of conversion, equality and
        /// inequality that each later type repeats in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// From here each UI type gets the same three stubs; a change to the pattern means editing
        /// every copy, since nothing is shared between them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Null operand, so the discarded conversion result is false.
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Button equality; Object's == compares the two references as Unity objects, and with both
        /// null it returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Button inequality; the invoker type is the same Object, Object, bool instantiation used
        /// by every == and != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Dropdown conversion stub, same one-operand body as the Button one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Dropdown equality; identical body, distinct name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Dropdown inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Graphic conversion; the operator used is still Object's, inherited by Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Graphic equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Graphic inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Image conversion; like every conversion stub it references the Object, bool invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Image equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Image inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// InputField conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// InputField equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// InputField inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter conversion; the layout components begin here and follow the same
        /// three-stub order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own stubs alongside HorizontalLayoutGroup and
        /// VerticalLayoutGroup, though all three bodies are the same Object-typed code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// LayoutElement conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// LayoutElement equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// LayoutElement inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Mask conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Mask equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Mask inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            _ = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Object,Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// RawImage has only its conversion stub in this class; any equality or inequality stub for
        /// it would be a separate method with the same two-operand body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            // As in every conversion stub, the operand is null, so the discarded cast yields
            // false.
            Object arg0 = default;
            _ = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            // Null target, then the single operand for the static conversion.
            invoker1.Invoke(null, arg0);
            // Single-argument Invoke overload, named so that this call shape of the Object, bool
            // invoker is referenced too.
            invoker1.Invoke(null);
        }
    }
}
