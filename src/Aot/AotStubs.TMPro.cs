/*
 * Keeps the UnityEngine.Object bool conversion, equality and inequality operators, and the
 * StaticFunctionInvoker closed generic types that wrap them, present in an ahead-of-time build,
 * with one parameterless static method per operator and listed type. Each method calls the
 * operator directly on default values, then builds an invoker over the matching signature and
 * calls Invoke on it twice, so compiled code refers to both the operator method and the invoker's
 * generic instantiation. The [Preserve] attribute on every method stops Unity's managed code
 * stripping from removing them, even though nothing in this file calls them. The methods share no
 * state, return nothing, discard every value and can run in any order.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Bool conversion stub for the type named in the body comment. That conversion is declared
        /// on UnityEngine.Object, so the cast binds to it, and the locals are typed as
        /// UnityEngine.Object rather than as the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // TMPro.TextContainer
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // default(UnityEngine.Object) is a null reference, and Unity's bool conversion gives
            // false for null or destroyed objects, so this evaluates to false. The discard keeps
            // the call in the method body without storing the value.
            _ = (bool)arg0;
            // The type arguments mirror the operator's signature, one UnityEngine.Object parameter
            // and a bool result, so this names exactly that closed generic instantiation. The
            // MethodInfo passed is default, a null reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is null, which fits a static operator that has no instance, and
            // the single typed operand follows it.
            invoker1.Invoke(null, arg0);
            // A second call that passes only the leading argument refers to another call form of
            // the same instantiation, so that form is compiled as well.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub. UnityEngine.Object overloads == so that a destroyed object compares equal
        /// to null, and the comparison below binds to that overload rather than to plain reference
        /// equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            // TMPro.TextContainer
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The binary operator needs a second local. Both operands are null, so arg0 == arg1
            // traces to true under Unity's overload.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The three type arguments are the two operands and the bool result, matching the
            // binary operator. Every equality and inequality stub in this file names this same
            // closed type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the null leading argument and then both operands, in the order the operator
            // declares them.
            invoker2.Invoke(null, arg0, arg1);
            // The same single-argument call form as in the unary stubs, here on the two-operand
            // invoker.
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, shaped like the equality one. With both operands null, arg0 != arg1
        /// traces to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            // TMPro.TextContainer
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The direct use of != refers to the op_Inequality method itself. The invoker lines
            // that follow refer only to the generic type over its signature.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The body matches the TextContainer bool stub line for line; only the type comment
        /// differs. Whatever type that comment names, the cast resolves to UnityEngine.Object's
        /// conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            // TMPro.TextMeshPro
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// When adding a type, keep these locals typed as UnityEngine.Object. Copying a derived
        /// type into the invoker's type arguments would name a different closed generic from the
        /// one the operator matches.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            // TMPro.TextMeshPro
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TextMeshPro. As a worked case, a live object against null gives true, and
        /// two nulls, as here, give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            // TMPro.TextMeshPro
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TextMeshProUGUI. The [Preserve] attribute keeps this method through
        /// stripping, and with it every reference inside the body.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            // TMPro.TextMeshProUGUI
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Both halves are needed. The direct == refers to the operator method, and the invoker
        /// construction refers to the generic type built over that operator's signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            // TMPro.TextMeshProUGUI
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TextMeshProUGUI. Every value produced here, including whatever the Invoke
        /// calls return, is discarded, so the method has no observable output.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            // TMPro.TextMeshProUGUI
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// arg0 is declared with default instead of by creating an object, so no UnityEngine.Object
        /// instance is constructed. The cast then sees null and yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            // TMPro.TMP_Asset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_Asset. Under Unity's overload two null operands compare equal, so the
        /// discarded comparison result here is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // TMPro.TMP_Asset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_Asset. For the same pair of null operands it is the negation of the
        /// equality stub above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            // TMPro.TMP_Asset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The explicit cast syntax is what makes the compiler emit a call to the implicit
        /// conversion operator. Assigning arg0 alone to the discard would refer to no operator at
        /// all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // TMPro.TMP_ColorGradient
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_ColorGradient. The invoker gets the same three type arguments as every
        /// other equality stub in this file.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            // TMPro.TMP_ColorGradient
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_ColorGradient. The != invoker is the same closed type as the == one,
        /// because both operators take two UnityEngine.Object operands and return bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            // TMPro.TMP_ColorGradient
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_Dropdown. Its invoker has two type arguments, one operand and
        /// the bool result, unlike the three used for the binary operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // TMPro.TMP_Dropdown
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The op_Equality suffix in the method name is the CLR metadata name of the == operator
        /// that the body refers to for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            // TMPro.TMP_Dropdown
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// op_Inequality is the metadata name of the != operator that this TMP_Dropdown stub refers
        /// to.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            // TMPro.TMP_Dropdown
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the metadata name of the conversion operator that the bool cast below
        /// calls for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // TMPro.TMP_FontAsset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_FontAsset. Nothing here depends on a font asset existing, because every
        /// operand is a default null reference.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            // TMPro.TMP_FontAsset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_FontAsset. When editing any stub, keep the same sequence: the direct
        /// operator use, the invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // TMPro.TMP_FontAsset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_InputField. The leading null in the first Invoke call sits where
        /// a target instance would go, and a static operator has none.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // TMPro.TMP_InputField
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_InputField. The invoker is built over a default MethodInfo, so this
        /// method never looks up the real operator by reflection.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            // TMPro.TMP_InputField
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_InputField. Each stub is public, static and parameterless, so it can
        /// be called without an instance or any arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            // TMPro.TMP_InputField
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_InputValidator. The cast's result, false for the null arg0, is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // TMPro.TMP_InputValidator
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_InputValidator. The invoker lives in a local, so no invoker is kept
        /// once the method returns.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            // TMPro.TMP_InputValidator
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_InputValidator. It follows the same steps as the other inequality
        /// stubs and depends on nothing specific to this type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            // TMPro.TMP_InputValidator
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_PackageResourceImporterWindow. The body calls no window API; it
        /// touches only the UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // TMPro.TMP_PackageResourceImporterWindow
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_PackageResourceImporterWindow. Both operands are null, so the
        /// comparison traces to true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // TMPro.TMP_PackageResourceImporterWindow
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_PackageResourceImporterWindow. Removing [Preserve] from a stub like
        /// this would leave it open to being stripped, along with the references it holds.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            // TMPro.TMP_PackageResourceImporterWindow
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_ScrollbarEventHandler. The unary invoker here names the same
        /// closed type as every other bool conversion stub in this file.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // TMPro.TMP_ScrollbarEventHandler
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_ScrollbarEventHandler. The comparison uses Unity's overloaded ==, not
        /// object.ReferenceEquals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            // TMPro.TMP_ScrollbarEventHandler
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_ScrollbarEventHandler. The direct != and the invoker are independent
        /// statements, so swapping their order would not change what the method refers to.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            // TMPro.TMP_ScrollbarEventHandler
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_SelectionCaret. The direct cast comes before the invoker, but
        /// the two statements share only the arg0 local.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // TMPro.TMP_SelectionCaret
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_SelectionCaret. arg0 and arg1 feed both the direct comparison and the
        /// first Invoke call.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            // TMPro.TMP_SelectionCaret
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_SelectionCaret. With null operands the discarded result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            // TMPro.TMP_SelectionCaret
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_Settings. No settings instance is read; arg0 stays a null
        /// reference throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // TMPro.TMP_Settings
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_Settings. It binds to UnityEngine.Object's == because both locals are
        /// declared as that type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            // TMPro.TMP_Settings
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_Settings. The same shape as every other inequality stub; only the
        /// type comment and the method name change.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            // TMPro.TMP_Settings
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_SpriteAnimator. Unity's conversion treats null and destroyed
        /// objects alike, and this body passes the null case.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // TMPro.TMP_SpriteAnimator
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_SpriteAnimator. The method name encodes the type with underscores in
        /// place of the namespace dots, followed by the operator's metadata name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // TMPro.TMP_SpriteAnimator
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_SpriteAnimator. The two Invoke calls go to the same invoker instance,
        /// first with both operands and then with the leading argument alone.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            // TMPro.TMP_SpriteAnimator
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_SpriteAsset. It is the unary operator form, so only arg0 is
        /// declared.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // TMPro.TMP_SpriteAsset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_SpriteAsset. Two null operands, so the direct comparison yields true
        /// before it is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            // TMPro.TMP_SpriteAsset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_SpriteAsset. Keep the invoker's type arguments in operand order, then
        /// the result type, to match the operator's signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            // TMPro.TMP_SpriteAsset
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_StyleSheet. No style sheet is loaded or created; only the
        /// conversion operator is referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // TMPro.TMP_StyleSheet
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_StyleSheet. The body matches the other equality stubs, which is
        /// expected, since the operator belongs to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // TMPro.TMP_StyleSheet
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_StyleSheet. With both operands null it yields false, the opposite of
        /// the equality stub's true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            // TMPro.TMP_StyleSheet
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_SubMesh. The cast of the null arg0 traces to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // TMPro.TMP_SubMesh
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_SubMesh. The local named invoker2 is the two-operand invoker, declared
        /// fresh in each binary stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            // TMPro.TMP_SubMesh
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_SubMesh. Each stub declares its own locals, so editing one does not
        /// affect another.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            // TMPro.TMP_SubMesh
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_SubMeshUI. The body matches the TMP_SubMesh stub; the listed
        /// type appears only in the method name and the comment.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // TMPro.TMP_SubMeshUI
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_SubMeshUI. The operator binding is fixed by the UnityEngine.Object
        /// locals, not by the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            // TMPro.TMP_SubMeshUI
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_SubMeshUI. Unity's != returns the negation of its ==, so the null
        /// operands here give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            // TMPro.TMP_SubMeshUI
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for TMP_Text. It is the same unary pattern: a null arg0, the cast, then
        /// the invoker and its two calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // TMPro.TMP_Text
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_Text. The direct comparison and the first Invoke call receive the same
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            // TMPro.TMP_Text
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_Text, the last TMPro stub in this file. Its shape matches every other
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            // TMPro.TMP_Text
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for UnityEngine.SpatialTracking.TrackedPoseDriver, the only type in this
        /// file outside the TMPro namespace. Only this conversion stub is given for it here, with
        /// no equality or inequality pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
        {
            // UnityEngine.SpatialTracking.TrackedPoseDriver
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // As in the TMPro stubs, the cast binds to UnityEngine.Object's conversion, so the
            // null arg0 yields false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            // This is the single-argument call form for this invoker. As everywhere in the file,
            // its result is discarded.
            invoker1.Invoke(null);
        }
    }
}
