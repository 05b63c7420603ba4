/*
 * Holds stub methods that exist only to reference code, not to compute anything: each one applies
 * a UnityEngine.Object operator (the bool conversion, == or !=) to default operands, discards the
 * result, and then builds a StaticFunctionInvoker closed over the matching operand and result
 * types and calls Invoke on it in two shapes. The method name records which type the stub is for,
 * but every operand is declared as UnityEngine.Object, so all the stubs reach the same three
 * operators declared on that base class. The methods share no state and need no call order. The
 * [Preserve] attribute on each one asks Unity's code stripping to keep the method, so that an
 * ahead-of-time build still contains these operator calls and closed generic invoker types.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated
{
    namespace Aot
    {
        public partial class AotStubs
        {
            /// <summary>
            /// PreserveAttribute from UnityEngine.Scripting keeps this method through managed code
            /// stripping even though its body only builds throwaway values; deleting the attribute
            /// lets the stripper drop the whole stub and every reference inside it.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
            {
                // The default of a reference type is null, so both operands are null here; only
                // their declared type matters, because that type chooses which operator overload
                // the compiler binds to.
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // The discard assignment makes the comparison a legal statement while keeping the
                // call to Object's != operator in compiled code; with both operands null it yields
                // false.
                _ = input0 != input1;

                // Closing the invoker over (Object, Object, bool) matches the operator's two
                // operands and its result; null is passed to the constructor, so the instance is
                // never meant to do real work.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // This call shape passes a null target followed by one value for each operand, so
                // the overload that takes explicit arguments is referenced for this closed type.
                inv.Invoke(null, input0, input1);
                // This second shape passes only the target, so the overload without operand values
                // is referenced as well; the two calls must stay side by side for both shapes to
                // be kept.
                inv.Invoke(null);
            }

            /// <summary>
            /// Stubs for a type come as a triple, conversion first, then equality, then inequality,
            /// and this method opens the set for the name that follows.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                // The cast binds to UnityEngine.Object's implicit conversion to bool; for the null
                // operand here Unity's conversion returns false, and the value is discarded
                // anyway.
                _ = (bool)input0;

                // The conversion takes one operand, so the invoker is closed over only two type
                // arguments, the operand type and the bool result, unlike the three used for the
                // binary stubs.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // A single operand follows the null target, mirroring the one input the conversion
                // operator accepts.
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            /// <summary>
            /// The equality stub mirrors the inequality one above but names the == operator, so the
            /// build keeps the operator for both comparison directions.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Unity's == on two null Objects gives true; the worked case here is null == null,
                // whose result is thrown away by the discard.
                _ = input0 == input1;

                // This closed invoker type is the same one the inequality stubs build; repeating
                // it in every stub lets any single stub be kept or removed without affecting what
                // the others reference.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Each new type name repeats the same three-method pattern; only the method name
            /// changes while the bodies stay word for word alike.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                // Because the operand is typed as the base class, this conversion is the one
                // inherited by every type the stub name refers to, not a separate operator.
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Swapping UnityEngine.Object for a derived type here would still bind to the base
                // operator unless that type declares its own overload, since operator lookup
                // starts from the operand types.
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// The conversion, equality and inequality stubs for the next name follow, in that
            /// fixed order.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                // With a null operand the conversion gives false, which is the result a destroyed
                // or unassigned Object produces as well.
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Equality of two default operands is true, so this line would yield true if the
                // value were used.
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Inequality on the same two null operands is the exact negation of the equality
                // above and yields false.
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// To add a stub for another type, copy a full triple, keep [Preserve] on each method
            /// and keep the Object operand types, so the same operators and invoker types are
            /// referenced.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                // Invoker construction sits after the direct operator use, so the method holds
                // both the plain operator call and the invoker path for the same signature.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// The type named here comes from the engine's physics module, yet its stub still
            /// declares Object operands and calls nothing specific to that type.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WheelCollider_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_WheelCollider_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // A stub never checks its result; even if the comparison threw, the throw would
                // surface only when the method actually runs.
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_WheelCollider_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Names containing a nested namespace join its parts with underscores, so Video and
            /// the class name below form a single identifier.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoClip_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                // The unary invoker again carries one operand type and a bool result, matching the
                // conversion stub earlier in the file.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_Video_VideoClip_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_Video_VideoClip_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// This triple differs from the one just above only in the type name it carries, so the
            /// two can be edited or removed independently.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoPlayer_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_Video_VideoPlayer_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Null equals null under Unity's comparison, so this evaluates to true.
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_Video_VideoPlayer_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// The next triple follows the same conversion, equality and inequality order as the
            /// ones above.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WindZone_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                // The target-only call comes last in each stub, after the call with explicit
                // operands.
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_WindZone_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void UnityEngine_WindZone_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Names without a namespace prefix are handled exactly like the engine types; the stub
            /// body is identical, and only the method name differs.
            /// </summary>
            [Preserve]
            public static void ActivateGrabRay_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                // The cast here yields false for the null default, the same as in every other
                // conversion stub in this class.
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ActivateGrabRay_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ActivateGrabRay_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Each triple uses the same invoker shapes, so adding a triple adds no new closed
            /// generic type beyond the two already present.
            /// </summary>
            [Preserve]
            public static void ActivateTeleportationRay_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ActivateTeleportationRay_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Comparing two null operands gives true, so the method would report equality if
                // the discarded value were read.
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ActivateTeleportationRay_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Another type's three stubs follow, keeping the fixed order of conversion, then ==,
            /// then !=.
            /// </summary>
            [Preserve]
            public static void AnimateHandOnInput_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void AnimateHandOnInput_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                // The binary invoker is built fresh in each stub and never stored, so no stub
                // depends on state left by another.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void AnimateHandOnInput_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Preserve applies per method, so each method in the triple below carries its own
            /// attribute.
            /// </summary>
            [Preserve]
            public static void BatteryPowerPickup_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void BatteryPowerPickup_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void BatteryPowerPickup_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Inequality of the two null defaults is false; the discard keeps the call in the
                // code.
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// This triple has the same structure as the triples before it and adds no new operator
            /// or invoker shape.
            /// </summary>
            [Preserve]
            public static void ChooseLightCookie_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ChooseLightCookie_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ChooseLightCookie_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// This begins the stubs for the next type, unchanged in shape from those before.
            /// </summary>
            [Preserve]
            public static void ElectricTorchOnOff_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ElectricTorchOnOff_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The explicit-operand call supplies two nulls after the null target, matching the
                // operator's two inputs.
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void ElectricTorchOnOff_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Long names are carried whole into the method name, which must stay unique within
            /// this partial class or the compiler rejects the duplicate.
            /// </summary>
            [Preserve]
            public static void EmissionMaterialGlassTorchFadeOut_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void EmissionMaterialGlassTorchFadeOut_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void EmissionMaterialGlassTorchFadeOut_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// Each name that appears gets exactly three stubs in this class, one for each Object
            /// operator.
            /// </summary>
            [Preserve]
            public static void MenuController_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void MenuController_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void MenuController_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// The following triple repeats the pattern once more for another type name.
            /// </summary>
            [Preserve]
            public static void RotateGameObject_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void RotateGameObject_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void RotateGameObject_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // Null compared with null by != is false under Unity's operator.
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// These three methods are the next-to-last triple, with bodies unchanged from those
            /// above.
            /// </summary>
            [Preserve]
            public static void SetTurnType_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void SetTurnType_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void SetTurnType_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            /// <summary>
            /// The repeated segment in this name is used as it stands; the method name is only an
            /// identifier, and the body does not depend on it.
            /// </summary>
            [Preserve]
            public static void CTI_CTI_SRP_CustomWind_op_Implicit()
            {
                UnityEngine.Object input0 = default;
                _ = (bool)input0;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0);
                inv.Invoke(null);
            }

            [Preserve]
            public static void CTI_CTI_SRP_CustomWind_op_Equality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                // The equality result for two null operands is true and is discarded, as in all
                // the equality stubs.
                _ = input0 == input1;

                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                inv.Invoke(null);
            }

            [Preserve]
            public static void CTI_CTI_SRP_CustomWind_op_Inequality()
            {
                UnityEngine.Object input0 = default;
                UnityEngine.Object input1 = default;
                _ = input0 != input1;

                // The final invoker is closed over the same (Object, Object, bool) types as every
                // binary stub before it.
                var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                inv.Invoke(null, input0, input1);
                // The target-only Invoke ends the last stub, so every method in the class finishes
                // with the same two call shapes.
                inv.Invoke(null);
            }
        }
    }
}
