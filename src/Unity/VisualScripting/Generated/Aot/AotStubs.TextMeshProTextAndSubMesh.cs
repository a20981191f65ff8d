/*
 * Each method references one UnityEngine.Object operator: equality, inequality or the implicit
 * bool conversion, in the form used with TMP_SubMesh, TMP_SubMeshUI and TMP_Text. Each then builds
 * a StaticFunctionInvoker whose type arguments match that operator's operands and result. The
 * Preserve attribute keeps these methods from being removed by Unity's code stripping. That in
 * turn keeps the referenced operators and the closed invoker generics present in ahead-of-time
 * builds, which cannot create them at runtime.
 */
using UnityEngine;
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Keeps this method, and what it references, through Unity's managed code stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are default, that is null references, so this exercises
			// UnityEngine.Object's equality operator with null on both sides.
			bool ret1 = arg0 == arg1;
			// The type arguments UnityEngine.Object, UnityEngine.Object and bool match the
			// operator's two operands and its result.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called once with both arguments and once with only the target, so both
			// Invoke forms are referenced for this invoker type.
			invoker3.Invoke(null /* target */, arg0, arg1);
			invoker3.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = arg0 != arg1;
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null /* target */, arg0, arg1);
			invoker3.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's implicit bool operator, here applied to a
			// null reference.
			bool ret1 = (bool)arg0;
			// Two type arguments are used, one operand and the bool result, matching the
			// single-argument conversion.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker2.Invoke(null /* target */, arg0);
			invoker2.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = arg0 == arg1;
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null /* target */, arg0, arg1);
			invoker3.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = arg0 != arg1;
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null /* target */, arg0, arg1);
			invoker3.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret1 = (bool)arg0;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker2.Invoke(null /* target */, arg0);
			invoker2.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// TMP_Text equality is still UnityEngine.Object's operator, so the same operand types
			// are used as for the sub-mesh stubs.
			bool ret1 = arg0 == arg1;
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null /* target */, arg0, arg1);
			invoker3.Invoke(null /* target */);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = arg0 != arg1;
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null /* target */, arg0, arg1);
			invoker3.Invoke(null /* target */);
		}
	}
}
