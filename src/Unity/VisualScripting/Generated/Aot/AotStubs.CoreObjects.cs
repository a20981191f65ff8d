/*
 * Names operator methods of Unity types, together with the StaticFunctionInvoker types that match
 * them, in ordinary compiled code. Each method carries [Preserve], which keeps it through Unity's
 * managed code stripping, so an ahead-of-time compiler sees every operator and closed generic type
 * it touches. Each method builds default operands and applies one operator: multiply, divide, ==,
 * !=, an implicit conversion, or the bool conversion of UnityEngine.Object. It then constructs a
 * StaticFunctionInvoker closed over that operator's parameter types and result type, and calls two
 * Invoke overloads on it. The methods share no state, need no call order, and discard every
 * result.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using UnityEngine.Scripting;
    
    
    public partial class AotStubs {
        
        /// <summary>
        /// References Vector4 * float and the invoker closed on &lt;Vector4, Single, Vector4&gt;.
        /// In every invoker here the operand types come first, in the operator's parameter order,
        /// and the result type comes last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply() {
            // A default Vector4 is (0,0,0,0) and a default Single is 0f, so the operands are fixed
            // and the result here is (0,0,0,0) * 0 = (0,0,0,0).
            UnityEngine.Vector4 v1 = new UnityEngine.Vector4();
            System.Single f0 = new System.Single();
            // The product is assigned because a bare binary expression is not a valid C#
            // statement. The assignment is what makes the compiler emit the call to the operator
            // method.
            v1 = v1 * f0;
            // Constructing the invoker is enough to name this closed generic type in compiled
            // code. The null passed to the constructor is not otherwise used in this method.
            StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
            // Calls the Invoke overload that takes a leading null followed by the two operands,
            // typed to match the invoker's first two type arguments.
            invoker0.Invoke(null, v1, f0);
            // Calls a second Invoke overload with only the leading null. Calling both names both
            // overloads for this closed type.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// float * Vector4 is a separate operator overload from Vector4 * float, so it gets its own
        /// stub. The invoker's first two type arguments are swapped to match its parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0() {
            System.Single f0 = new System.Single();
            UnityEngine.Vector4 v1 = new UnityEngine.Vector4();
            // The float comes first here, matching the overload being referenced; 0f * (0,0,0,0)
            // gives (0,0,0,0).
            v1 = f0 * v1;
            // <Single, Vector4, Vector4> is a different closed type from the one in the Vector4 *
            // float stub above, even though it uses the same three types.
            StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4> invoker0 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker0.Invoke(null, f0, v1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References Vector4 / float, which divides each component by the scalar.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division() {
            UnityEngine.Vector4 v1 = new UnityEngine.Vector4();
            System.Single f0 = new System.Single();
            // With both operands at their defaults, each component is 0f / 0f, which is NaN under
            // floating-point rules. No DivideByZeroException is thrown, because that only applies
            // to integer and decimal division.
            v1 = v1 / f0;
            StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
            invoker0.Invoke(null, v1, f0);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References Vector4 == Vector4, with the result typed as Boolean. The invoker's third
        /// type argument is therefore Boolean, not Vector4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality() {
            UnityEngine.Vector4 v1 = new UnityEngine.Vector4();
            UnityEngine.Vector4 v2 = new UnityEngine.Vector4();
            // new System.Boolean() is false. It is overwritten by the comparison below.
            System.Boolean f0 = new System.Boolean();
            // Both operands are (0,0,0,0), so they compare equal and f0 becomes true.
            f0 = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
            invoker0.Invoke(null, v1, v2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References the != operator of Vector4, which is its own method, separate from ==, and
        /// needs its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality() {
            UnityEngine.Vector4 v1 = new UnityEngine.Vector4();
            UnityEngine.Vector4 v2 = new UnityEngine.Vector4();
            System.Boolean f0 = new System.Boolean();
            // The same two zero vectors make != evaluate to false.
            f0 = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
            invoker0.Invoke(null, v1, v2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References the implicit conversion from Vector3 to Vector4. The new w component is 0, so
        /// (0,0,0) becomes (0,0,0,0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit() {
            UnityEngine.Vector3 v1 = new UnityEngine.Vector3();
            UnityEngine.Vector4 v2 = new UnityEngine.Vector4();
            // No cast is written: plain assignment between these types invokes the user-defined
            // implicit operator.
            v2 = v1;
            // Conversion invokers take two type arguments: the source type, then the target type.
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker0.Invoke(null, v1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References the opposite conversion, Vector4 to Vector3, which drops w. For example,
        /// (1,2,3,4) becomes (1,2,3).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0() {
            UnityEngine.Vector4 v1 = new UnityEngine.Vector4();
            UnityEngine.Vector3 v2 = new UnityEngine.Vector3();
            v2 = v1;
            // <Vector4, Vector3> is the reverse of the <Vector3, Vector4> instantiation above, and
            // is a distinct closed type.
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker0.Invoke(null, v1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References the implicit conversion from Vector2 to Vector4, which leaves z and w at 0.
        /// For example, (1,2) becomes (1,2,0,0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1() {
            UnityEngine.Vector2 v1 = new UnityEngine.Vector2();
            UnityEngine.Vector4 v2 = new UnityEngine.Vector4();
            v2 = v1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker0.Invoke(null, v1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The operands are declared as UnityEngine.Object, not Behaviour. Operator overloads are
        /// picked by static type, so this binds to UnityEngine.Object's bool conversion, and the
        /// invoker is closed on UnityEngine.Object as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit() {
            // No instance is needed to name the operator, so a null reference of the declared type
            // is enough.
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            // The explicit cast form calls UnityEngine.Object's implicit operator bool. For a null
            // reference that operator yields false.
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Binds to UnityEngine.Object's == operator, not to reference equality, because the
        /// overload is chosen from the declared operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            // Both sides are null, so Unity's equality reports them equal and f0 is true.
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Same declared types as the equality stub above. Two null operands make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The Component stubs have the same bodies as the Behaviour stubs. Both bind to
        /// UnityEngine.Object's operators and close StaticFunctionInvoker on the same
        /// UnityEngine.Object type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            // With o1 null, this conversion yields false, exactly as in the other
            // UnityEngine.Object bool stubs.
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Component_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Component_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The GameObject stubs repeat the UnityEngine.Object pattern; only the method names
        /// separate them from the Component stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References LayerMask's implicit conversion to int, which yields the mask's bit value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit() {
            UnityEngine.LayerMask l1 = new UnityEngine.LayerMask();
            System.Int32 i2 = new System.Int32();
            // A default LayerMask has no bits set, so i2 receives 0.
            i2 = l1;
            StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32> invoker0 = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null);
            invoker0.Invoke(null, l1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// References the conversion from int to LayerMask. The int is read as a bit per layer; for
        /// example, 1 &lt;&lt; 8 = 256 selects only layer 8.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0() {
            System.Int32 i1 = new System.Int32();
            UnityEngine.LayerMask l2 = new UnityEngine.LayerMask();
            // i1 is 0 here, so l2 becomes a mask with no layers selected.
            l2 = i1;
            // Type arguments follow the conversion's direction, so the order here is Int32 then
            // LayerMask.
            StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask> invoker0 = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null);
            invoker0.Invoke(null, i1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The MonoBehaviour stubs again use UnityEngine.Object operands, so they resolve to the
        /// same three UnityEngine.Object operators as the Behaviour stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ScriptableObject is handled like the scene-object types: its three stubs use
        /// UnityEngine.Object operands and the same invoker instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// TextAsset repeats the pattern; the operand and invoker types in the body are
        /// UnityEngine.Object, not TextAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// UnityEngine.Object itself is the type every reference-type stub in this class binds to.
        /// These three methods reference directly the operators that the other reference-type stubs
        /// also reach through their UnityEngine.Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            // This is the conversion that `if (obj)` style checks on Unity objects go through. The
            // null operand yields false.
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Object_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            // With two null operands this evaluates to true.
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Object_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            // With two null operands this evaluates to false.
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ComputeShader gets the same three stubs: bool conversion, equality and inequality, each
        /// on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ShaderVariantCollection follows the same shape. None of the UnityEngine.Object stubs
        /// create an instance of the type in their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// RectTransform stubs mirror the Transform stubs below. Both sets bind the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Transform follows the same shape. Only the method name differs from the RectTransform
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Transform_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SpriteRenderer repeats the UnityEngine.Object operator pattern with null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Sprite stubs have bodies identical to the SpriteRenderer stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// In the method name, the U2D namespace is joined to the type name with an underscore. The
        /// body still binds only UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SpriteAtlas, also under U2D, repeats the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit() {
            UnityEngine.Object o1 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = ((System.Boolean)o1);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality() {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            System.Boolean f0 = new System.Boolean();
            f0 = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, o1, o2);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Scene is a struct, so its operands are default-constructed values rather than null. Its
        /// == is defined on Scene itself, and the invoker is closed on &lt;Scene, Scene,
        /// Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality() {
            UnityEngine.SceneManagement.Scene s1 = new UnityEngine.SceneManagement.Scene();
            UnityEngine.SceneManagement.Scene s2 = new UnityEngine.SceneManagement.Scene();
            System.Boolean f0 = new System.Boolean();
            // This emits a call to Scene's own equality operator on two default scenes.
            f0 = s1 == s2;
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            // Invokes with the two Scene operands, matching the type arguments.
            invoker0.Invoke(null, s1, s2);
            // Like every stub above, this ends with the null-only Invoke overload, so both
            // overloads are named for this closed type.
            invoker0.Invoke(null);
        }
    }
}
