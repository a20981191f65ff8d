/*
 * Each public static method here carries Unity's Preserve attribute, so the linker keeps it, and
 * its body references one UnityEngine.Object operator: the implicit conversion to bool, == or !=.
 * It then builds a StaticFunctionInvoker closed over that operator's parameter and result types
 * and calls Invoke with and without the typed arguments. The aliases P0 and P1 stand for
 * UnityEngine.Object and bool, so every method works on Object whatever physics type its name
 * carries. The nineteen trios therefore differ only in their names. All values are defaults and
 * every result is discarded, so the bodies exist only to put these operator calls and generic
 * instantiations into compiled code. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using P0 = UnityEngine.Object;
using P1 = System.Boolean;


namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {

		/// <summary>
		/// Preserve keeps this method, and the members its body references, from being stripped by
		/// Unity's linker, even though nothing in the document calls it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Implicit() {
			// The default of a reference type is null, so r is a null UnityEngine.Object and not a
			// Joint2D instance.
			P0 r = default(P0);
			// The cast goes through UnityEngine.Object's implicit bool operator, which gives false
			// for the null r; v is never read.
			P1 v = (P1)r;

			// Closes StaticFunctionInvoker over Object to bool, the same signature as the
			// conversion above. The null constructor argument means this instance wraps nothing.
			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			// The null target suits a static member; r supplies the one typed argument.
			m2.Invoke(null, r);
			// The same closed type is called again without the typed argument, so this second call
			// shape is also referenced.
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Equality() {
			// Both operands are null defaults, since P0 is a reference type.
			P0 a = default(P0);
			P0 b = default(P0);

			// Resolves to UnityEngine.Object's overloaded ==, not plain reference equality. With
			// two nulls, r is true, but the value is unused.
			P1 r = a == b;

			// Takes three type arguments, two operands and the bool result, to match the binary
			// operator. That differs from the two-argument form used for the conversion.
			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			// Passes both operands with a null target, mirroring the binary signature.
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			// The != counterpart of the stub above; for the two nulls it yields false.
			P1 r = a != b;

			// This is the same closed generic type as in the equality stub, so the two methods
			// differ only in which operator they reference.
			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
			P0 r = default(P0);
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			// The operator is again Object's ==, because overload resolution follows the declared
			// type P0 and not the name of the method.
			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Implicit() {
			P0 r = default(P0);
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			// Each trio references the same operators and closed types, so dropping any one trio
			// still leaves these references in the others.
			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same implicit Object-to-bool conversion, under the DistanceJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			// Same two-operand invoker as every other equality and inequality stub.
			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Implicit() {
			P0 r = default(P0);
			// The FrictionJoint2D name changes nothing here: the conversion is still Object's bool
			// operator applied to null.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the HingeJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the RelativeJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the SliderJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			// With two null operands, != gives false.
			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the TargetJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the FixedJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the WheelJoint2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Implicit() {
			P0 r = default(P0);
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			// Same Object equality on two nulls.
			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the AreaEffector2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the BuoyancyEffector2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the PointEffector2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the PlatformEffector2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the SurfaceEffector2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the PhysicsUpdateBehaviour2D name.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Implicit() {
			P0 r = default(P0);
			// Same conversion stub under the ConstantForce2D name, the last name in the class.
			P1 v = (P1)r;

			var m2 = new StaticFunctionInvoker<P0, P1>(null);
			m2.Invoke(null, r);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Equality() {
			P0 a = default(P0);
			P0 b = default(P0);

			// The final equality stub; like every other, it compares two null Objects and discards
			// the result.
			P1 r = a == b;

			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Inequality() {
			P0 a = default(P0);
			P0 b = default(P0);

			P1 r = a != b;

			// The final invoker construction repeats the binary closed type once more; a method
			// added in this pattern would need the same Preserve attribute to be kept.
			var m2 = new StaticFunctionInvoker<P0, P0, P1>(null);
			m2.Invoke(null, a, b);
			m2.Invoke(null);
		}
	}
}
