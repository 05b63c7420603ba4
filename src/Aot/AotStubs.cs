using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The [Preserve] attribute keeps this method, and every member it references, from being
        /// removed by Unity's managed code stripping in an ahead-of-time build. Each stub exists
        /// only to be referenced, so every result in it is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // TMPro.TextContainer
            UnityEngine.Object aG1Ref = default(UnityEngine.Object);
            // The local is declared as UnityEngine.Object, so this cast binds to the bool
            // conversion declared on UnityEngine.Object, not to anything on TMPro.TextContainer.
            // The body never names TMPro.TextContainer. The comment above is the only link between
            // this stub and that type. The local is default, so the operand is a null reference.
            _ = (bool)aG1Ref;
            // Creating the invoker closes StaticFunctionInvoker over <UnityEngine.Object, bool>,
            // so that generic instantiation is compiled ahead of time. Without a JIT, reflection
            // alone cannot produce it at run time. Only the type arguments matter here, so the
            // MethodInfo is left as default.
            StaticFunctionInvoker<UnityEngine.Object, bool> gen1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operators are static, so the target is null. Passing the typed operand references
            // the strongly typed Invoke path of this instantiation.
            gen1.Invoke(null, aG1Ref);
            // A call with only the target binds a different Invoke overload from the typed call
            // above. Keeping both calls keeps both paths for this arity.
            gen1.Invoke(null);
        }
        /// <summary>
        /// This is the equality version of the same pattern: one direct use of the operator, then
        /// the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            // TMPro.TextContainer
            UnityEngine.Object aG2Ref = default(UnityEngine.Object);
            UnityEngine.Object bG2Ref = default(UnityEngine.Object);
            // Both locals are declared as UnityEngine.Object, so == binds to that type's equality
            // operator instead of plain reference comparison. Both operands are default.
            _ = aG2Ref == bG2Ref;
            // Every equality and inequality stub in this file closes the invoker over the same
            // <UnityEngine.Object, UnityEngine.Object, bool>. Removing any single stub therefore
            // leaves this instantiation in place while another stub still uses it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null because the operator is static. The two operands go through the
            // typed two-argument path.
            gen2.Invoke(null, aG2Ref, bG2Ref);
            // The target-only call keeps the other Invoke overload for this instantiation.
            gen2.Invoke(null);
        }
        /// <summary>
        /// != is a separate operator method from ==. It needs its own direct reference even though
        /// equality is already kept above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            // TMPro.TextContainer
            UnityEngine.Object aG3Ref = default(UnityEngine.Object);
            UnityEngine.Object bG3Ref = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's inequality operator because of the declared
            // operand type. The result is discarded.
            _ = aG3Ref != bG3Ref;
            // This is the same closed invoker type as the equality stubs, so no new instantiation
            // is introduced here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen3.Invoke(null, aG3Ref, bG3Ref);
            // Both Invoke overloads are referenced, as in every stub.
            gen3.Invoke(null);
        }
        /// <summary>
        /// The true/false, equality and inequality stubs repeat for TMPro.TextMeshPro. The operand
        /// type is still UnityEngine.Object, so only the method name and the type comment differ
        /// from the stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            // TMPro.TextMeshPro
            UnityEngine.Object aG4Ref = default(UnityEngine.Object);
            // The bool conversion is the same shared one kept for TMPro.TextContainer.
            _ = (bool)aG4Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen4.Invoke(null, aG4Ref);
            gen4.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro.TextMeshPro. It has the same shape and type arguments as the
        /// other equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            // TMPro.TextMeshPro
            UnityEngine.Object aG5Ref = default(UnityEngine.Object);
            UnityEngine.Object bG5Ref = default(UnityEngine.Object);
            _ = aG5Ref == bG5Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen5.Invoke(null, aG5Ref, bG5Ref);
            gen5.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro.TextMeshPro.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            // TMPro.TextMeshPro
            UnityEngine.Object aG6Ref = default(UnityEngine.Object);
            UnityEngine.Object bG6Ref = default(UnityEngine.Object);
            _ = aG6Ref != bG6Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen6.Invoke(null, aG6Ref, bG6Ref);
            gen6.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TextMeshProUGUI. They keep the same three shared operators and the same
        /// two invoker instantiations.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            // TMPro.TextMeshProUGUI
            UnityEngine.Object aG7Ref = default(UnityEngine.Object);
            _ = (bool)aG7Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen7.Invoke(null, aG7Ref);
            gen7.Invoke(null);
        }
        /// <summary>
        /// Equality for TMPro.TextMeshProUGUI, through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            // TMPro.TextMeshProUGUI
            UnityEngine.Object aG8Ref = default(UnityEngine.Object);
            UnityEngine.Object bG8Ref = default(UnityEngine.Object);
            _ = aG8Ref == bG8Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen8.Invoke(null, aG8Ref, bG8Ref);
            gen8.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMPro.TextMeshProUGUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            // TMPro.TextMeshProUGUI
            UnityEngine.Object aG9Ref = default(UnityEngine.Object);
            UnityEngine.Object bG9Ref = default(UnityEngine.Object);
            _ = aG9Ref != bG9Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen9.Invoke(null, aG9Ref, bG9Ref);
            gen9.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_Asset. As everywhere in this file, the method name and the comment
        /// inside it carry the type, while the code works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            // TMPro.TMP_Asset
            UnityEngine.Object aG10Ref = default(UnityEngine.Object);
            _ = (bool)aG10Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen10.Invoke(null, aG10Ref);
            gen10.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // TMPro.TMP_Asset
            UnityEngine.Object aG11Ref = default(UnityEngine.Object);
            UnityEngine.Object bG11Ref = default(UnityEngine.Object);
            _ = aG11Ref == bG11Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen11.Invoke(null, aG11Ref, bG11Ref);
            gen11.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            // TMPro.TMP_Asset
            UnityEngine.Object aG12Ref = default(UnityEngine.Object);
            UnityEngine.Object bG12Ref = default(UnityEngine.Object);
            _ = aG12Ref != bG12Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen12.Invoke(null, aG12Ref, bG12Ref);
            gen12.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_ColorGradient, following the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // TMPro.TMP_ColorGradient
            UnityEngine.Object aG13Ref = default(UnityEngine.Object);
            _ = (bool)aG13Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen13.Invoke(null, aG13Ref);
            gen13.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            // TMPro.TMP_ColorGradient
            UnityEngine.Object aG14Ref = default(UnityEngine.Object);
            UnityEngine.Object bG14Ref = default(UnityEngine.Object);
            _ = aG14Ref == bG14Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen14.Invoke(null, aG14Ref, bG14Ref);
            gen14.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            // TMPro.TMP_ColorGradient
            UnityEngine.Object aG15Ref = default(UnityEngine.Object);
            UnityEngine.Object bG15Ref = default(UnityEngine.Object);
            _ = aG15Ref != bG15Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen15.Invoke(null, aG15Ref, bG15Ref);
            gen15.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // TMPro.TMP_Dropdown
            UnityEngine.Object aG16Ref = default(UnityEngine.Object);
            _ = (bool)aG16Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen16.Invoke(null, aG16Ref);
            gen16.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            // TMPro.TMP_Dropdown
            UnityEngine.Object aG17Ref = default(UnityEngine.Object);
            UnityEngine.Object bG17Ref = default(UnityEngine.Object);
            _ = aG17Ref == bG17Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen17.Invoke(null, aG17Ref, bG17Ref);
            gen17.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            // TMPro.TMP_Dropdown
            UnityEngine.Object aG18Ref = default(UnityEngine.Object);
            UnityEngine.Object bG18Ref = default(UnityEngine.Object);
            _ = aG18Ref != bG18Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen18.Invoke(null, aG18Ref, bG18Ref);
            gen18.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // TMPro.TMP_FontAsset
            UnityEngine.Object aG19Ref = default(UnityEngine.Object);
            _ = (bool)aG19Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen19.Invoke(null, aG19Ref);
            gen19.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            // TMPro.TMP_FontAsset
            UnityEngine.Object aG20Ref = default(UnityEngine.Object);
            UnityEngine.Object bG20Ref = default(UnityEngine.Object);
            _ = aG20Ref == bG20Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen20.Invoke(null, aG20Ref, bG20Ref);
            gen20.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // TMPro.TMP_FontAsset
            UnityEngine.Object aG21Ref = default(UnityEngine.Object);
            UnityEngine.Object bG21Ref = default(UnityEngine.Object);
            _ = aG21Ref != bG21Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen21.Invoke(null, aG21Ref, bG21Ref);
            gen21.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // TMPro.TMP_InputField
            UnityEngine.Object aG22Ref = default(UnityEngine.Object);
            _ = (bool)aG22Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen22.Invoke(null, aG22Ref);
            gen22.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            // TMPro.TMP_InputField
            UnityEngine.Object aG23Ref = default(UnityEngine.Object);
            UnityEngine.Object bG23Ref = default(UnityEngine.Object);
            _ = aG23Ref == bG23Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen23.Invoke(null, aG23Ref, bG23Ref);
            gen23.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            // TMPro.TMP_InputField
            UnityEngine.Object aG24Ref = default(UnityEngine.Object);
            UnityEngine.Object bG24Ref = default(UnityEngine.Object);
            _ = aG24Ref != bG24Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen24.Invoke(null, aG24Ref, bG24Ref);
            gen24.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // TMPro.TMP_InputValidator
            UnityEngine.Object aG25Ref = default(UnityEngine.Object);
            _ = (bool)aG25Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen25.Invoke(null, aG25Ref);
            gen25.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            // TMPro.TMP_InputValidator
            UnityEngine.Object aG26Ref = default(UnityEngine.Object);
            UnityEngine.Object bG26Ref = default(UnityEngine.Object);
            _ = aG26Ref == bG26Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen26.Invoke(null, aG26Ref, bG26Ref);
            gen26.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            // TMPro.TMP_InputValidator
            UnityEngine.Object aG27Ref = default(UnityEngine.Object);
            UnityEngine.Object bG27Ref = default(UnityEngine.Object);
            _ = aG27Ref != bG27Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen27.Invoke(null, aG27Ref, bG27Ref);
            gen27.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_PackageResourceImporterWindow, with the same operand type and
        /// invoker instantiations as the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // TMPro.TMP_PackageResourceImporterWindow
            UnityEngine.Object aG28Ref = default(UnityEngine.Object);
            _ = (bool)aG28Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen28.Invoke(null, aG28Ref);
            gen28.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // TMPro.TMP_PackageResourceImporterWindow
            UnityEngine.Object aG29Ref = default(UnityEngine.Object);
            UnityEngine.Object bG29Ref = default(UnityEngine.Object);
            _ = aG29Ref == bG29Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen29.Invoke(null, aG29Ref, bG29Ref);
            gen29.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            // TMPro.TMP_PackageResourceImporterWindow
            UnityEngine.Object aG30Ref = default(UnityEngine.Object);
            UnityEngine.Object bG30Ref = default(UnityEngine.Object);
            _ = aG30Ref != bG30Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen30.Invoke(null, aG30Ref, bG30Ref);
            gen30.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // TMPro.TMP_ScrollbarEventHandler
            UnityEngine.Object aG31Ref = default(UnityEngine.Object);
            _ = (bool)aG31Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen31.Invoke(null, aG31Ref);
            gen31.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            // TMPro.TMP_ScrollbarEventHandler
            UnityEngine.Object aG32Ref = default(UnityEngine.Object);
            UnityEngine.Object bG32Ref = default(UnityEngine.Object);
            _ = aG32Ref == bG32Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen32.Invoke(null, aG32Ref, bG32Ref);
            gen32.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            // TMPro.TMP_ScrollbarEventHandler
            UnityEngine.Object aG33Ref = default(UnityEngine.Object);
            UnityEngine.Object bG33Ref = default(UnityEngine.Object);
            _ = aG33Ref != bG33Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen33.Invoke(null, aG33Ref, bG33Ref);
            gen33.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_SelectionCaret.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // TMPro.TMP_SelectionCaret
            UnityEngine.Object aG34Ref = default(UnityEngine.Object);
            _ = (bool)aG34Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen34.Invoke(null, aG34Ref);
            gen34.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            // TMPro.TMP_SelectionCaret
            UnityEngine.Object aG35Ref = default(UnityEngine.Object);
            UnityEngine.Object bG35Ref = default(UnityEngine.Object);
            _ = aG35Ref == bG35Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen35.Invoke(null, aG35Ref, bG35Ref);
            gen35.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            // TMPro.TMP_SelectionCaret
            UnityEngine.Object aG36Ref = default(UnityEngine.Object);
            UnityEngine.Object bG36Ref = default(UnityEngine.Object);
            _ = aG36Ref != bG36Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen36.Invoke(null, aG36Ref, bG36Ref);
            gen36.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // TMPro.TMP_Settings
            UnityEngine.Object aG37Ref = default(UnityEngine.Object);
            _ = (bool)aG37Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen37.Invoke(null, aG37Ref);
            gen37.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            // TMPro.TMP_Settings
            UnityEngine.Object aG38Ref = default(UnityEngine.Object);
            UnityEngine.Object bG38Ref = default(UnityEngine.Object);
            _ = aG38Ref == bG38Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen38.Invoke(null, aG38Ref, bG38Ref);
            gen38.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            // TMPro.TMP_Settings
            UnityEngine.Object aG39Ref = default(UnityEngine.Object);
            UnityEngine.Object bG39Ref = default(UnityEngine.Object);
            _ = aG39Ref != bG39Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen39.Invoke(null, aG39Ref, bG39Ref);
            gen39.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // TMPro.TMP_SpriteAnimator
            UnityEngine.Object aG40Ref = default(UnityEngine.Object);
            _ = (bool)aG40Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen40.Invoke(null, aG40Ref);
            gen40.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // TMPro.TMP_SpriteAnimator
            UnityEngine.Object aG41Ref = default(UnityEngine.Object);
            UnityEngine.Object bG41Ref = default(UnityEngine.Object);
            _ = aG41Ref == bG41Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen41.Invoke(null, aG41Ref, bG41Ref);
            gen41.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            // TMPro.TMP_SpriteAnimator
            UnityEngine.Object aG42Ref = default(UnityEngine.Object);
            UnityEngine.Object bG42Ref = default(UnityEngine.Object);
            _ = aG42Ref != bG42Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen42.Invoke(null, aG42Ref, bG42Ref);
            gen42.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_SpriteAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // TMPro.TMP_SpriteAsset
            UnityEngine.Object aG43Ref = default(UnityEngine.Object);
            _ = (bool)aG43Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen43.Invoke(null, aG43Ref);
            gen43.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            // TMPro.TMP_SpriteAsset
            UnityEngine.Object aG44Ref = default(UnityEngine.Object);
            UnityEngine.Object bG44Ref = default(UnityEngine.Object);
            _ = aG44Ref == bG44Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen44.Invoke(null, aG44Ref, bG44Ref);
            gen44.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            // TMPro.TMP_SpriteAsset
            UnityEngine.Object aG45Ref = default(UnityEngine.Object);
            UnityEngine.Object bG45Ref = default(UnityEngine.Object);
            _ = aG45Ref != bG45Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen45.Invoke(null, aG45Ref, bG45Ref);
            gen45.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_StyleSheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // TMPro.TMP_StyleSheet
            UnityEngine.Object aG46Ref = default(UnityEngine.Object);
            _ = (bool)aG46Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen46.Invoke(null, aG46Ref);
            gen46.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // TMPro.TMP_StyleSheet
            UnityEngine.Object aG47Ref = default(UnityEngine.Object);
            UnityEngine.Object bG47Ref = default(UnityEngine.Object);
            _ = aG47Ref == bG47Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen47.Invoke(null, aG47Ref, bG47Ref);
            gen47.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            // TMPro.TMP_StyleSheet
            UnityEngine.Object aG48Ref = default(UnityEngine.Object);
            UnityEngine.Object bG48Ref = default(UnityEngine.Object);
            _ = aG48Ref != bG48Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen48.Invoke(null, aG48Ref, bG48Ref);
            gen48.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // TMPro.TMP_SubMesh
            UnityEngine.Object aG49Ref = default(UnityEngine.Object);
            _ = (bool)aG49Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen49.Invoke(null, aG49Ref);
            gen49.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            // TMPro.TMP_SubMesh
            UnityEngine.Object aG50Ref = default(UnityEngine.Object);
            UnityEngine.Object bG50Ref = default(UnityEngine.Object);
            _ = aG50Ref == bG50Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen50.Invoke(null, aG50Ref, bG50Ref);
            gen50.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            // TMPro.TMP_SubMesh
            UnityEngine.Object aG51Ref = default(UnityEngine.Object);
            UnityEngine.Object bG51Ref = default(UnityEngine.Object);
            _ = aG51Ref != bG51Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen51.Invoke(null, aG51Ref, bG51Ref);
            gen51.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // TMPro.TMP_SubMeshUI
            UnityEngine.Object aG52Ref = default(UnityEngine.Object);
            _ = (bool)aG52Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen52.Invoke(null, aG52Ref);
            gen52.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            // TMPro.TMP_SubMeshUI
            UnityEngine.Object aG53Ref = default(UnityEngine.Object);
            UnityEngine.Object bG53Ref = default(UnityEngine.Object);
            _ = aG53Ref == bG53Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen53.Invoke(null, aG53Ref, bG53Ref);
            gen53.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            // TMPro.TMP_SubMeshUI
            UnityEngine.Object aG54Ref = default(UnityEngine.Object);
            UnityEngine.Object bG54Ref = default(UnityEngine.Object);
            _ = aG54Ref != bG54Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen54.Invoke(null, aG54Ref, bG54Ref);
            gen54.Invoke(null);
        }
        /// <summary>
        /// Stubs for TMPro.TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // TMPro.TMP_Text
            UnityEngine.Object aG55Ref = default(UnityEngine.Object);
            // Each stub holds exactly one direct use of its operator. A second use in the same
            // method would reference nothing new.
            _ = (bool)aG55Ref;
            StaticFunctionInvoker<UnityEngine.Object, bool> gen55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen55.Invoke(null, aG55Ref);
            gen55.Invoke(null);
        }
        /// <summary>
        /// Equality for TMPro.TMP_Text, with the shared two-operand instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            // TMPro.TMP_Text
            UnityEngine.Object aG56Ref = default(UnityEngine.Object);
            UnityEngine.Object bG56Ref = default(UnityEngine.Object);
            _ = aG56Ref == bG56Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen56.Invoke(null, aG56Ref, bG56Ref);
            gen56.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMPro.TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            // TMPro.TMP_Text
            UnityEngine.Object aG57Ref = default(UnityEngine.Object);
            UnityEngine.Object bG57Ref = default(UnityEngine.Object);
            _ = aG57Ref != bG57Ref;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen57.Invoke(null, aG57Ref, bG57Ref);
            gen57.Invoke(null);
        }
        /// <summary>
        /// Only the true/false stub is present for UnityEngine.SpatialTracking.TrackedPoseDriver.
        /// Its body references the same UnityEngine.Object conversion and the same
        /// &lt;UnityEngine.Object, bool&gt; invoker as the TMPro stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
        {
            // UnityEngine.SpatialTracking.TrackedPoseDriver
            UnityEngine.Object aG58Ref = default(UnityEngine.Object);
            // The operand is declared as UnityEngine.Object here too, so this is the same bool
            // conversion used by every other true/false stub.
            _ = (bool)aG58Ref;
            // This is the same closed invoker type as the other true/false stubs. Adding or
            // removing this line changes no instantiation while any of them remains.
            StaticFunctionInvoker<UnityEngine.Object, bool> gen58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            gen58.Invoke(null, aG58Ref);
            gen58.Invoke(null);
        }
    }
}
