/*
 * Forces the UnityEngine.Object equality, inequality and bool-conversion operators, together with
 * StaticFunctionInvoker instantiations shaped like them, to be referenced from concrete method
 * bodies, with one group of stubs per physics type. Every method carries [Preserve], so Unity's
 * managed code stripping keeps the method and, with it, the operators, closed generic types and
 * Invoke calls its body names. The bodies share one pattern: default-valued locals, one operator
 * expression, an invoker closed over the operand and System.Boolean types, then two Invoke calls.
 * No method returns anything or touches shared state, and none relies on another being called
 * first.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Equality stub for CapsuleCollider. The name carries the component type, but the operands
        /// are typed UnityEngine.Object, so the == bound here is the overload declared on that base
        /// class, which CapsuleCollider inherits as a Component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // The default of a reference type is null, so a starts as a null UnityEngine.Object;
            // no scene object is created or looked up.
            UnityEngine.Object a = default(UnityEngine.Object);
            // b is a second null reference that supplies the right-hand operand of the binary
            // operator.
            UnityEngine.Object b = default(UnityEngine.Object);
            // Evaluating a == b places a call to UnityEngine.Object's op_Equality in the body;
            // with both operands null, Unity's overload returns true.
            bool result1 = a == b;
            // The type arguments follow op_Equality's signature: two UnityEngine.Object
            // parameters, then System.Boolean as the result. The constructor argument is just the
            // default of its parameter type.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The first Invoke passes a null UnityEngine.Object followed by a and b. The casts to
            // UnityEngine.Object leave the values unchanged and only pin the static types the call
            // is compiled against.
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            // A second Invoke, with a null Component as its only argument, makes the body
            // reference that one-argument call form as well.
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Inequality stub for CapsuleCollider. It matches the equality stub except for the
        /// operator, so its invoker is the same closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With two null operands, Unity's != returns false, which is the negation of the true
            // traced in the equality stub.
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Bool-conversion stub for BoxCollider. op_Implicit here is UnityEngine.Object's
        /// conversion to bool, a unary operator, so there is one operand and the invoker takes two
        /// type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The (bool) cast binds to that implicit conversion. For the null a it yields false,
            // the same test that runs when an object reference is written directly as an if
            // condition.
            bool result1 = (bool)a;
            // One parameter type plus the System.Boolean result, matching the conversion's
            // signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The leading null UnityEngine.Object argument is kept as in the binary stubs and is
            // followed by the single operand.
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            // The trailing call with only a null Component appears in every stub of the file,
            // unary or binary.
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// BoxCollider equality. Whatever type the name carries, the bound overload is still the
        /// one on UnityEngine.Object, so all equality stubs here reference the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Worked case: null == null gives true; had a held a live BoxCollider while b stayed
            // null, the result would be false.
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// BoxCollider inequality, the mirror of the stub above with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With a live a and a null b this would give true; here both are null, so it gives
            // false.
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// SphereCollider conversion stub. Its body matches the BoxCollider one token for token, so
        /// any change to the pattern has to be repeated in each copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // For the null a the conversion returns false; if a referred to a live sphere it would
            // return true.
            bool result1 = (bool)a;
            // This is the same invoker instantiation as in the other conversion stubs, written out
            // again so that this stub stays self-contained.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// SphereCollider equality, with the same operands, operator and invoker as the collider
        /// stubs before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two references to one and the same SphereCollider would give true here, and two
            // different spheres would give false; the null pair gives true.
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// SphereCollider inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // != is the negation of ==, so it yields false for the null pair here.
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// ConstantForce conversion stub. ConstantForce is a component, so the same inherited
        /// UnityEngine.Object operators and invoker shapes apply to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // By Unity's rules, (bool)a is false for a null reference and also for a destroyed
            // object whose C# reference is still set, so it tests liveness and not just null.
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// ConstantForce equality. The operands are declared as the base type, so no ConstantForce
        /// instance is needed to reach the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            // The closed generic type depends only on the signature it mirrors, so this is the
            // identical type to the one built in every other equality and inequality stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// ConstantForce inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The argument order is the leading null, then a, then b, which is the order the
            // operator takes its operands.
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Joint conversion stub. Joint is the base class of the hinge, spring, fixed, character
        /// and configurable joints below, yet each of those still gets its own three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // A null Joint reference converts to false here, exactly as for the colliders above.
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Joint equality. For a derived joint compared with itself through this base-class
        /// operator, the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Joint inequality. A joint compared with a different joint gives true, and the null pair
        /// here gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// HingeJoint conversion stub. The operand is still declared as UnityEngine.Object and not
        /// HingeJoint, so the cast binds to the base-class conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// HingeJoint equality. It is the same three-step body: operator, invoker, then the two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// HingeJoint inequality. The != result is false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// SpringJoint conversion stub, which follows the same shape as the HingeJoint stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// SpringJoint equality. Comparing a SpringJoint with a HingeJoint through this operator
        /// compiles because both are UnityEngine.Object, and it gives false because they are
        /// distinct objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// SpringJoint inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// FixedJoint conversion stub. For a live joint, the cast yields true until the joint is
        /// destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// FixedJoint equality, typed on UnityEngine.Object like the other joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// FixedJoint inequality. It reuses the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CharacterJoint conversion stub, built on the same unary pattern as the joints before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CharacterJoint equality. The null == null case evaluated here yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CharacterJoint inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// ConfigurableJoint conversion stub. It is the last of the 3D joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// ConfigurableJoint equality, with the same inherited overload and invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// ConfigurableJoint inequality. It closes the 3D group before the 2D types begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// RaycastHit2D is the one stub in this file whose operand is not UnityEngine.Object. It is
        /// a struct with its own conversion to bool, so the local, the cast and the invoker's first
        /// type argument all use RaycastHit2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // The default of a struct is a zeroed value, not null, so there is no null reference
            // here.
            UnityEngine.RaycastHit2D a = default(UnityEngine.RaycastHit2D);
            // The cast binds to RaycastHit2D's own bool conversion rather than the
            // UnityEngine.Object one used elsewhere in this file.
            bool result1 = (bool)a;
            // Closed over RaycastHit2D and System.Boolean, this invoker type differs from every
            // other instantiation in the file.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(default);
            // The leading argument is still a null UnityEngine.Object, even though the operand
            // passed after it is a struct.
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.RaycastHit2D)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Rigidbody2D conversion stub. From here on the operand is again UnityEngine.Object and
        /// the shared invoker shapes return.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Rigidbody2D equality, which references the same base-class overload as the 3D stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Rigidbody2D inequality. The result for the null pair is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Collider2D conversion stub. Collider2D is the base of the custom, circle, capsule, edge,
        /// box, polygon and composite 2D collider stubs that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Collider2D equality. Two null colliders compare equal here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// Collider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CustomCollider2D conversion stub. Because the operand is typed as the base class, it has
        /// the same body as the Collider2D stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CustomCollider2D equality, following the same three-step pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CustomCollider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CircleCollider2D conversion stub. A destroyed circle collider would convert to false
        /// just as a null one does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CircleCollider2D equality, with the same binary invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CircleCollider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CapsuleCollider2D conversion stub. It is separate from the 3D CapsuleCollider stubs at
        /// the top of the file, though the body is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CapsuleCollider2D equality, typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CapsuleCollider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// EdgeCollider2D conversion stub, using the unary pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// EdgeCollider2D equality. The null pair gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// EdgeCollider2D inequality. The null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// BoxCollider2D conversion stub, distinct from the 3D BoxCollider stubs earlier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// BoxCollider2D equality, with the same base-class overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// BoxCollider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// PolygonCollider2D conversion stub, following the same pattern as the other 2D colliders.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// PolygonCollider2D equality, with the binary invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// PolygonCollider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CompositeCollider2D conversion stub, the last type covered in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result1 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CompositeCollider2D equality. Like every other equality stub, it evaluates null == null,
        /// which is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
        /// <summary>
        /// CompositeCollider2D inequality. It ends the file with the same != body and two Invoke
        /// calls as each inequality stub before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result1 = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default(UnityEngine.Object), (UnityEngine.Object)a, (UnityEngine.Object)b);
            invoker0.Invoke(default(UnityEngine.Component));
        }
	}
}
