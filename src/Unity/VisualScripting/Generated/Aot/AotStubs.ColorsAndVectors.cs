/*
 * Holds static methods that each exercise one operator or conversion on a Unity type. Each method
 * builds default operands, applies the operator once and throws the result away, then constructs a
 * StaticFunctionInvoker closed over the same operand and result types and calls its Invoke twice.
 * The methods share no state, do not call one another and can run in any order, so what each one
 * adds is the operator method and the closed invoker type its body references. The Preserve
 * attribute keeps each method, and so those references, from being removed by Unity's managed code
 * stripping. This matters for ahead-of-time builds, where a closed generic type has to appear in
 * compiled code to be available. To add a stub, copy one and set the invoker's type arguments to
 * the operator's parameter types followed by its return type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The RenderTexture name is kept, but the bool conversion used here is declared on
		/// UnityEngine.Object. That is why the operand and the invoker's first type argument are
		/// UnityEngine.Object rather than RenderTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			// A null operand is enough, because the method only needs the call sites to exist, not
			// a meaningful value.
			UnityEngine.Object arg1 = null;
			// UnityEngine.Object's implicit bool conversion reports whether the reference points
			// to a live object, so with arg1 null this yields false.
			bool output = (bool)(arg1);
			// The invoker's type arguments list the operand types first and the return type last,
			// here Object then bool. Keep them in the operator's order so the stub references the
			// matching closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is called once with a leading null followed by the operand, and once with the
			// null alone, so both call forms are referenced for this closed invoker type.
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Object equality follows Unity's own rules, which also treat a destroyed object as equal
		/// to null. Here both operands are null, so output is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This is the negation of the Object equality above, so the two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The conversion again comes from UnityEngine.Object, so
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is the same closed type as in the
		/// RenderTexture conversion stub. This stub adds no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool output = (bool)(arg1);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Like the conversion stub above, this repeats the Object equality stub's operand and
		/// invoker types exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This repeats the Object inequality stub's types, with the same false result for two
		/// nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Color addition works channel by channel, so the two default colors add up to (0, 0, 0,
		/// 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Addition()
		{
			// new Color() leaves every channel at zero, including alpha, so it is transparent
			// rather than opaque black.
			UnityEngine.Color arg1 = new UnityEngine.Color();
			UnityEngine.Color arg2 = new UnityEngine.Color();
			UnityEngine.Color output = arg1 + arg2;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Subtraction is also per channel; (1, 0.5, 0, 1) minus (0.5, 0.5, 0, 0) gives (0.5, 0, 0,
		/// 1).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Subtraction()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			UnityEngine.Color arg2 = new UnityEngine.Color();
			UnityEngine.Color output = arg1 - arg2;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Color * Color multiplies channel by channel; (0.5, 1, 1, 1) * (0.5, 0.5, 1, 1) gives
		/// (0.25, 0.5, 1, 1).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			UnityEngine.Color arg2 = new UnityEngine.Color();
			UnityEngine.Color output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The _0 and _1 suffixes separate overloads of one operator. This one takes the float on
		/// the right and the next takes it on the left, and each needs its own invoker type because
		/// the argument order differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_0()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			float arg2 = 0f;
			UnityEngine.Color output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_1()
		{
			float arg1 = 0f;
			UnityEngine.Color arg2 = new UnityEngine.Color();
			UnityEngine.Color output = arg1 * arg2;
			StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Division()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			float arg2 = 0f;
			// arg2 is 0f, and float division does not throw, so each zero channel becomes 0/0,
			// which is NaN. output is not read afterwards.
			UnityEngine.Color output = arg1 / arg2;
			StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Color equality converts both colors to Vector4 and compares them within a small
		/// tolerance, so nearly equal colors also count as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Equality()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			UnityEngine.Color arg2 = new UnityEngine.Color();
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Inequality()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			UnityEngine.Color arg2 = new UnityEngine.Color();
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This conversion maps r, g, b and a onto x, y, z and w. The next method covers the
		/// reverse direction with its own invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit()
		{
			UnityEngine.Color arg1 = new UnityEngine.Color();
			UnityEngine.Vector4 output = (UnityEngine.Vector4)(arg1);
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit_0()
		{
			UnityEngine.Vector4 arg1 = new UnityEngine.Vector4();
			UnityEngine.Color output = (UnityEngine.Color)(arg1);
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// new Matrix4x4() is all zeros rather than the identity, so this product is the zero
		/// matrix. Order matters: applied to column vectors, arg1 * arg2 transforms by arg2 first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 arg2 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The vector is treated as a column, so the invoker's types read Matrix4x4, Vector4, then
		/// the Vector4 result, matching the operand order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
			UnityEngine.Vector4 arg2 = new UnityEngine.Vector4();
			UnityEngine.Vector4 output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The two zero matrices compare equal, so output is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 arg2 = new UnityEngine.Matrix4x4();
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 arg2 = new UnityEngine.Matrix4x4();
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector3 addition is per component; (1, 2, 3) + (4, 5, 6) gives (5, 7, 9).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Vector3 arg2 = new UnityEngine.Vector3();
			UnityEngine.Vector3 output = arg1 + arg2;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Vector3 arg2 = new UnityEngine.Vector3();
			UnityEngine.Vector3 output = arg1 - arg2;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Unary negation has one operand, so this invoker takes only two type arguments: the
		/// operand type and the result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Vector3 output = -arg1;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector3 * float scales each component; (1, 2, 3) * 2 gives (2, 4, 6). The float-first
		/// overload follows with its own invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			float arg2 = 0f;
			UnityEngine.Vector3 output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float arg1 = 0f;
			UnityEngine.Vector3 arg2 = new UnityEngine.Vector3();
			UnityEngine.Vector3 output = arg1 * arg2;
			StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// As in the Color division stub, dividing the zero vector by 0f gives (NaN, NaN, NaN)
		/// rather than an exception.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			float arg2 = 0f;
			UnityEngine.Vector3 output = arg1 / arg2;
			StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector3 equality is approximate: two vectors count as equal when the squared length of
		/// their difference is below a tiny threshold.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Vector3 arg2 = new UnityEngine.Vector3();
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality is the negation of that approximate equality, so the two zero vectors give
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Vector3 arg2 = new UnityEngine.Vector3();
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Quaternion multiplication composes rotations and is not commutative: arg1 * arg2 applies
		/// arg2 first. new Quaternion() is (0, 0, 0, 0), not the identity rotation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			UnityEngine.Quaternion arg2 = new UnityEngine.Quaternion();
			UnityEngine.Quaternion output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Quaternion * Vector3 rotates the vector. Unity defines no Vector3 * Quaternion operator,
		/// so this stub has no reversed-order companion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			UnityEngine.Vector3 arg2 = new UnityEngine.Vector3();
			UnityEngine.Vector3 output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Quaternion equality tests whether the dot product of the two quaternions is close to 1.
		/// The default quaternions here are all zeros, so their dot product is 0 and output is
		/// false even though the operands are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			UnityEngine.Quaternion arg2 = new UnityEngine.Quaternion();
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality negates that dot-product test, so the two zero quaternions give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			UnityEngine.Quaternion arg2 = new UnityEngine.Quaternion();
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector2 addition is per component, like Vector3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			UnityEngine.Vector2 output = arg1 + arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			UnityEngine.Vector2 output = arg1 - arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector2 also has a component-wise Vector2 * Vector2 operator, so this stub uses three
		/// Vector2 type arguments; (2, 3) * (4, 5) gives (8, 15).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			UnityEngine.Vector2 output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Component-wise Vector2 division gives 0/0 = NaN in both components for these default
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			UnityEngine.Vector2 output = arg1 / arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 output = -arg1;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// As with Color, _0 takes the float on the right and _1 takes it on the left, each with
		/// its own invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			float arg2 = 0f;
			UnityEngine.Vector2 output = arg1 * arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float arg1 = 0f;
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			UnityEngine.Vector2 output = arg1 * arg2;
			StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Division_0 stub differs from the Vector2 / Vector2 stub only in its float divisor,
		/// which is its second type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			float arg2 = 0f;
			UnityEngine.Vector2 output = arg1 / arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector2 equality is approximate in the same way as Vector3's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			bool output = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 arg2 = new UnityEngine.Vector2();
			bool output = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This conversion drops z from a Vector3, so (1, 2, 3) becomes (1, 2). The next stub goes
		/// the other way and sets z to 0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Vector2 output = (UnityEngine.Vector2)(arg1);
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			UnityEngine.Vector3 output = (UnityEngine.Vector3)(arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector4 addition is per component across x, y, z and w.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			UnityEngine.Vector4 arg1 = new UnityEngine.Vector4();
			UnityEngine.Vector4 arg2 = new UnityEngine.Vector4();
			UnityEngine.Vector4 output = arg1 + arg2;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			UnityEngine.Vector4 arg1 = new UnityEngine.Vector4();
			UnityEngine.Vector4 arg2 = new UnityEngine.Vector4();
			UnityEngine.Vector4 output = arg1 - arg2;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Negation flips all four components, so (1, -2, 3, 0) becomes (-1, 2, -3, 0). The invoker
		/// again has just the operand type and the result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			UnityEngine.Vector4 arg1 = new UnityEngine.Vector4();
			UnityEngine.Vector4 output = -arg1;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
	}
}
