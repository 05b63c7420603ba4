#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method and, through its body, the
		/// operators and generic instantiations it references. Without the attribute the stub
		/// itself could be stripped, and its references would go with it.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			// The locals are typed as UnityEngine.Object, not RawImage, because op_Equality is
			// declared on Object and RawImage only inherits it. The call therefore binds to
			// Object's operator, whatever type the method name mentions.
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// Object's equality also treats a destroyed object as equal to null. With both
			// operands left at default, as here, the result is true.
			_ = arg0 == arg1;
			// The type arguments mirror the operator's signature: two Object operands, then a
			// Boolean result. Changing their order or any type would reference a different generic
			// instantiation. The constructor argument is left default.
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			// This overload takes a leading argument, here default, followed by the two operands
			// with their declared Object type. This is the overload whose parameters match the
			// invoker's type arguments.
			invoker2.Invoke(default, arg0, arg1);
			// A single null argument resolves to a different Invoke overload than the
			// three-argument call above. The stub therefore references both overloads of this
			// instantiation.
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// Traced with both operands null: equality would give true, so != gives false. The
			// discard keeps the expression as a statement while it still compiles to a call to
			// Object's op_Inequality.
			_ = arg0 != arg1;
			// This invoker type is identical to the one in the equality stub above. Both stubs
			// reference the same StaticFunctionInvoker instantiation, and only the direct operator
			// call differs between them.
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// Stubs for the bool conversion need just one operand, since op_Implicit takes a
			// single Object and returns a Boolean.
			global::UnityEngine.Object arg0 = default;
			// The bool conversion is false for null or a destroyed object and true otherwise. arg0
			// is null here, so the result is false.
			_ = (bool)arg0;
			// Two type arguments, one Object input and a Boolean result, give a different
			// instantiation from the three-type one used by the equality and inequality stubs.
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			// The leading default comes first, then the single Object operand, matching this
			// instantiation's one parameter.
			invoker1.Invoke(default, arg0);
			// As in the two-operand stubs, passing only null selects the other Invoke overload, so
			// both overloads of the two-type instantiation are referenced.
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			// RectMask2D adds no operators of its own, so this binds to the same Object
			// op_Equality as the RawImage stub. That holds even though the method name differs.
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// A destroyed object compared with null also gives false here, the opposite of what
			// the equality stub reports for the same pair.
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// From Scrollbar onward, each type gets the same three stubs in the same order: bool
		/// conversion, equality, then inequality.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			// Because Object defines a user-defined implicit conversion to bool, this cast
			// compiles to a call to op_Implicit rather than a plain reference null check.
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Each method name joins the namespace, the type name and the operator's metadata name
		/// (op_Implicit, op_Equality or op_Inequality) with underscores. Renaming a stub does not
		/// change what it references.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// The assigned value is never read. The line exists only as a compiled call to
			// Object's op_Equality inside preserved code.
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// Traced: arg0 and arg1 are both null, so this equality gives true, matching every
			// other equality stub in the file.
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Each stub declares its own locals, and nothing is shared between stubs. Reordering or
		/// deleting one leaves the references made by the others intact.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The null literal here must convert to the parameter type of the one-argument Invoke
		/// overload. That compiles only because that parameter accepts a reference.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			// Null in, false out: the bool conversion treats a null Object the same way as a
			// destroyed one.
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup's stubs follow the same trio. Like every stub above, they reach only the
		/// operators declared on UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The stubs for BaseMeshEffect, Outline, PositionAsUV1 and Shadow are identical in body to
		/// the ones above; only the method names differ.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// With two default operands this inequality evaluates to false, so the discarded
			// result carries no information beyond the call itself.
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The namespace part of the name switches to UIElements here. The operand type is still
		/// UnityEngine.Object, so the referenced operators and invoker instantiations are the same
		/// as for the UI types.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			// The three-type invoker built here is the same instantiation as in every other
			// equality and inequality stub, because the type arguments do not depend on the type
			// named in the method.
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The EventSystems types that follow are covered by the same three-stub pattern, again
		/// with operands typed only as UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			// Both operands are null, so Object's equality yields true. The direct call and the
			// invoker calls below all reference that same operator.
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// BaseInput inherits the operators unchanged, so this stub binds to the same op_Implicit
		/// as the bool-conversion stubs above.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The method name reflects BaseInputModule, but no member of that type is referenced; only
		/// Object's bool conversion and its invoker instantiation are.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			global::UnityEngine.Object arg0 = default;
			global::UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// A stub for another type follows this shape: the Preserve attribute, Object-typed locals,
		/// one direct operator use, then an invoker with matching type arguments called through
		/// both Invoke overloads.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			global::UnityEngine.Object arg0 = default;
			// Traced: arg0 is null, so the conversion gives false, as in every other
			// bool-conversion stub here.
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			// The closing null call selects the one-argument Invoke overload of the two-type
			// instantiation, completing the same pair of overload references as the other
			// conversion stubs.
			invoker1.Invoke(null);
		}
	}
}
