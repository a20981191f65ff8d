/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, along with the
 * StaticFunctionInvoker generic types that wrap them, reachable in ahead-of-time builds, with one
 * method per UI component type and operator. Every method follows one pattern: it applies the
 * operator to null locals typed as UnityEngine.Object, constructs an invoker over the matching
 * closed type arguments, then calls Invoke once with target and operands and once with only the
 * target. The methods share no state and need no call order. What matters is the Preserve
 * attribute and the concrete type arguments each body names, because an AOT compiler emits native
 * code only for generic instantiations it sees referenced.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Stubs for ahead-of-time compilation. This code will never be run.
	/// It's used to include methods that are not referenced anywhere from the generated code,
	/// but will be referenced at runtime. If the generated code references a method, you don't need to add a stub for it.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it every
		/// member its body references, even though nothing calls it by name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Both locals are typed UnityEngine.Object, so == binds to UnityEngine.Object's
			// overloaded operator rather than plain reference comparison. With two nulls it yields
			// true. The Dropdown in the method name does not change which operator is reached.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			// Constructing StaticFunctionInvoker with the concrete arguments Object, Object, bool
			// names that closed generic type, which is what the AOT compiler needs before it
			// generates its code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target is null because the operator is static. The two operands follow in the same
			// order as the parameters of the binary operator.
			invoker.Invoke(null, obj0, obj1);
			// A second call shape with only the target argument, so that whichever Invoke overload
			// it binds to is also referenced for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is a separate operator method from equality, so stripping can remove either
		/// one on its own; each needs its own preserved reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			// With both locals null, UnityEngine.Object's != returns false, the inverse of the
			// equality result.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			// As in the equality method, the target-only call covers the other Invoke shape for
			// this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion methods differ from comparison ones only in arity: one operand, so the
		/// invoker takes two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// The explicit cast compiles to UnityEngine.Object's implicit bool operator, which
			// reports whether the object exists. For the null local it gives false.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			// StaticFunctionInvoker<Object, bool> is a different closed type from the
			// three-argument one and needs its own reference to be generated.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null target, then the single operand, matching the one-parameter signature of the
			// conversion operator.
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique across every part of the partial class AotStubs, since all
		/// parts compile into one type. The UI type prefix is what keeps otherwise identical bodies
		/// apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Assigning to cmp0 is what lets the comparison appear at all, because C# does not
			// accept a bare == expression as a statement.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			// Same body as the Graphic conversion. The cast's operand type, the invoker's type
			// arguments and the Invoke arguments must change together, or the preserved
			// instantiation no longer matches the operator.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			// Because obj0 and obj1 are declared as UnityEngine.Object and not GraphicRaycaster,
			// the operator resolved here is the base class one.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			// For Image the conversion again resolves to the base operator, since the local is
			// declared as UnityEngine.Object.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			// Two null operands make Image equality evaluate to true, matching every other
			// equality method here.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			// InputField conversion: a null operand yields false through Unity's existence check
			// rather than a null reference exception.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			// The local declarations and the comparison share one line. Each still declares its
			// own locals, because every method body is its own scope.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			// AspectRatioFitter conversion reuses the two-argument invoker closed type already
			// named by the earlier conversion methods.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			// Repeating a closed generic type in several methods is harmless. The AOT compiler
			// generates each instantiation once, however many references it finds.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			// CanvasScaler conversion follows the same null operand path as the others, giving
			// false.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			// CanvasScaler equality: null == null through UnityEngine.Object's operator gives
			// true.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			// ContentSizeFitter conversion: the bool cast resolves to UnityEngine.Object's
			// operator, so the derived type in the name plays no part in overload selection.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			// The comparison and the invoker use the same operand types, Object and Object, so the
			// preserved operator and the preserved invoker describe one signature.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			// GridLayoutGroup conversion, same single operand shape as every other conversion
			// method.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			// GridLayoutGroup equality evaluates true for the two null locals.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// HorizontalLayoutGroup conversion: null operand, false result, and the two-argument
			// invoker closed over Object and bool.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			// HorizontalLayoutGroup equality keeps the three-argument instantiation referenced
			// from one more preserved root.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// HorizontalOrVerticalLayoutGroup conversion follows the same pattern; its name only
			// has to stay distinct from the Horizontal and Vertical entries.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			// Equality on two nulls gives true, so the comparison raises no exception on its null
			// operands.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// LayoutElement conversion: the cast operand is declared as UnityEngine.Object, so the
			// base operator is the one kept.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			// LayoutElement equality, with the same operand types and invoker type arguments as
			// each other equality method.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			// LayoutGroup conversion evaluates false on its null local.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			// LayoutGroup equality: the pair of nulls compares equal through the base operator.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// VerticalLayoutGroup conversion reuses the Object, bool invoker instantiation.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			// VerticalLayoutGroup equality: true for two nulls, matching the Horizontal variant.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// Mask conversion: the null operand passes through Unity's existence check and yields
			// false.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			// Mask equality keeps both the operator and the Object, Object, bool invoker
			// referenced.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			// MaskableGraphic conversion follows the same shape as Graphic, with a null local and
			// a false result.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			// MaskableGraphic equality: both operands null, result true.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			// RawImage conversion: one operand, so the invoker carries two type arguments.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			// RawImage equality resolves to UnityEngine.Object's operator, because both locals are
			// declared with that type.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// RectMask2D conversion evaluates false for its null local.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			// RectMask2D equality compares two nulls and yields true.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			// Scrollbar conversion uses the same Object, bool instantiation as the other
			// conversion methods.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			// Scrollbar equality: both nulls compare equal through the base operator.
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 == obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null; var cmp0 = (obj0 != obj1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// ScrollRect conversion: the bool cast on a null UnityEngine.Object gives false, and
			// the invoker below names the same two-argument closed type as the other conversion
			// methods.
			UnityEngine.Object obj0 = null; var cmp0 = (bool)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}
	}
}
