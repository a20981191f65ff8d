/*
 * Keeps a set of operator members and closed generic invoker types referenced from static methods
 * marked with Unity's Preserve attribute, so that managed code stripping does not remove them.
 * Each method builds default operands, applies one operator (a cast to bool, == or !=) and
 * discards the result. It then constructs a StaticFunctionInvoker closed over the operand and
 * result types and calls Invoke both with and without operands. No method calls another, shares
 * state or depends on call order. The operands are null or zeroed structs, so what matters is
 * which types and members each body names, not what it computes.
 */
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method through managed code stripping, and with it
        /// every member and closed generic type its body names, here the bool cast and the
        /// one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // default of a reference type is null, so obj is null and no live object is needed
            // just to name the cast below.
            var obj = (Object)default;
            // result is never read; the cast matters only as a reference to the conversion, not
            // for the value it yields.
            var result = (bool)obj;
            // Casting null to MethodInfo gives the argument a static type, so the constructor call
            // compiles without any reflection lookup; the type arguments are the operand type
            // followed by the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            // Invoke receives null first and obj after it, the same leading null that every Invoke
            // call in this file passes.
            invoker.Invoke(null, obj);
            // Calling with only the leading null names a second Invoke signature, so both forms
            // are referenced for this closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stubs follow the same steps with two operands, closing the invoker over two
        /// UnityEngine.Object type arguments and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Both operands are null; their value is irrelevant, since only the operator the
            // comparison binds to matters.
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            // With both sides typed UnityEngine.Object, == binds to the operator that type
            // declares rather than to plain reference comparison, so that operator is what gets
            // referenced.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            // Both operands follow the leading null in left, right order, matching the first two
            // type arguments of the invoker.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Differs from the equality stub only in the operator it names; the invoker is built from
        /// the same three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            // != on two UnityEngine.Object operands binds to that type's own inequality operator,
            // a member separate from ==, which is why it gets its own stub.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the Camera in its name, this body types everything as Object or
        /// UnityEngine.Object and references nothing on Camera, so it repeats the Cloth conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Here too the type-specific name does not reach the code: operands and invoker are
        /// UnityEngine.Object, as in the Cloth equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FlareLayer stubs repeat the three Object-operator bodies; renaming one changes only
        /// which method holds the references, not which members are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Naming the same UnityEngine.Object == in another method adds no new member reference;
        /// only the method itself is new.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ReflectionProbe bodies match the Cloth ones line for line, including the null
        /// MethodInfo and the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ReflectionProbe group ends with this inequality stub, again over UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds is a struct, so these operands are values rather than references, and == binds to
        /// the operator Bounds declares for two Bounds values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // new Bounds() is the zeroed struct, with center and extents both zero, so unlike in
            // the Object stubs nothing here is null.
            var left = new Bounds();
            var right = new Bounds();
            var result = left == right;
            // Closing the invoker over Bounds gives a closed type distinct from the
            // UnityEngine.Object ones, so the struct operators need their own invoker line.
            var invoker = new StaticFunctionInvoker<Bounds, Bounds, bool>((MethodInfo)null);

            // The two Bounds values follow the leading null, in the same order as the first two
            // type arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            // Inequality on Bounds is its own operator member, so it is named separately from ==
            // even though the operands are identical.
            var left = new Bounds();
            var right = new Bounds();
            var result = left != right;
            var invoker = new StaticFunctionInvoker<Bounds, Bounds, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Rect stubs list != before ==; method order in the class has no effect, since none
        /// calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // Both Rects are zeroed, with x, y, width and height all 0, so the comparison sees two
            // identical rectangles.
            var left = new Rect();
            var right = new Rect();
            var result = left != right;
            // Closed over Rect, this invoker type is distinct from both the Bounds and the
            // UnityEngine.Object instantiations.
            var invoker = new StaticFunctionInvoker<Rect, Rect, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            var left = new Rect();
            var right = new Rect();
            // == here binds to the operator Rect declares for two Rect values, the counterpart of
            // the != stub above.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<Rect, Rect, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Back to UnityEngine.Object operands: the LightingSettings name does not reach the body,
        /// which matches the Cloth conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The BillboardAsset stubs, like every Object-based group, use null operands, so none of
        /// them depend on any scene or asset existing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is the same closed type in every
        /// conversion stub, so this one adds no new instantiation, only another method that names
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Operands stay typed UnityEngine.Object even where the method name points at a settings
        /// type, so the operators bound are Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbes stubs use default operands, discard their results and call both Invoke
        /// forms; nothing they compute is read anywhere in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Changing the invoker's type arguments here would change which closed type is referenced,
        /// while changing the method name would not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Mesh conversion stub casts a null Object to bool exactly as the Cloth one does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renderer operators are reached through variables typed UnityEngine.Object, and operators
        /// are static, so overload resolution picks Object's operators at compile time whatever the
        /// runtime type would be.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Shader stubs keep the two-step Invoke: once with operands after the null, once with
        /// the null alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like TrailRenderer above, LineRenderer gets the conversion, equality and inequality
        /// stubs with identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RenderSettings group again names only UnityEngine.Object operators and invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Material conversion stub, like the rest, discards the cast's result and keeps only
        /// the references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            var obj = (Object)default;
            var result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Material equality compares two null UnityEngine.Object operands with ==, once more
        /// binding to Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            var left = (UnityEngine.Object)default;
            var right = (UnityEngine.Object)default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);

            invoker.Invoke(null, left, right);
            // The final Invoke with no operands follows the same pattern as the rest: every stub
            // ends with this single-argument call.
            invoker.Invoke(null);
        }
    }
}
