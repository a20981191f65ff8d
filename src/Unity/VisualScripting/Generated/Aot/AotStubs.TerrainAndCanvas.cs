/*
 * Holds three static methods for each of nineteen UnityEngine.Object subclasses, covering the
 * implicit bool conversion, == and != for terrain, 2D, tilemap, text, canvas and UI panel types.
 * Each method starts from a null object, turns it into a null of the concrete type with an as
 * cast, and applies the operator to it. It then builds a StaticFunctionInvoker typed over
 * UnityEngine.Object and bool from a null MethodInfo and calls Invoke with default arguments. The
 * methods share no state, return nothing and depend on no call order. Their effect is that these
 * types, operators and invoker instantiations are referenced in compiled code, which an
 * ahead-of-time build needs because it cannot create code at run time.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.U2D;
    using UnityEngine.Scripting;
    using UnityEngine.SceneManagement;
    using UnityEngine.EventSystems;
    using System.Reflection;
    using UnityEngine.Tilemaps;
    using UnityEngine.UI;
    using UnityEngine.UIElements;

    public partial class AotStubs
    {
        /// <summary>
        /// Covers the implicit bool conversion for PhysicsMaterial2D. Unity's PreserveAttribute
        /// keeps managed code stripping from deleting this method, and with it every reference its
        /// body makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            object obj0 = default(object); // null
            // An as cast turns a null source into a null PhysicsMaterial2D instead of throwing.
            // Typing the local this way makes the method reference the concrete type.
            UnityEngine.PhysicsMaterial2D upcasted1 = obj0 as UnityEngine.PhysicsMaterial2D;

            // The cast binds to UnityEngine.Object's implicit bool operator, which is false for a
            // null or destroyed object. With the null above, ret5 is false.
            bool ret5 = (bool)upcasted1;

            // The type arguments are UnityEngine.Object and bool, the parameter and result of that
            // conversion. The MethodInfo passed in is null, because default of a class type is
            // null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This call passes two arguments, one per type argument of the invoker, and the next
            // call passes one, so both call shapes are bound for this instantiation.
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for PhysicsMaterial2D. It follows the conversion stub's shape but uses two
        /// operands and an invoker with three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.PhysicsMaterial2D upcasted1 = obj0 as UnityEngine.PhysicsMaterial2D;
            object obj2 = default(object); // null
            // Each operand comes from its own null object through an as cast, so the comparison
            // sees two null PhysicsMaterial2D references.
            UnityEngine.PhysicsMaterial2D upcasted3 = obj2 as UnityEngine.PhysicsMaterial2D;

            // C# binds this to the == declared on UnityEngine.Object, which accepts any pair of
            // its subclasses. Tracing null == null gives ret7 = true.
            bool ret7 = upcasted1 == upcasted3;

            // The type arguments Object, Object and bool mirror the operator's two operands and
            // its result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Three arguments match the invoker's three type arguments, and the one-argument call
            // after it binds the other call shape.
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for PhysicsMaterial2D and mirrors the equality stub, so the negated operator
        /// is referenced too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.PhysicsMaterial2D upcasted1 = obj0 as UnityEngine.PhysicsMaterial2D;
            object obj2 = default(object); // null
            UnityEngine.PhysicsMaterial2D upcasted3 = obj2 as UnityEngine.PhysicsMaterial2D;

            // This binds to UnityEngine.Object's !=, the negation of its ==. With both operands
            // null, ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            // The invoker instantiation is the same as in the equality stub, but each method
            // constructs its own instance and nothing is shared between them.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for SpriteMask. The steps are the same four as in
        /// the PhysicsMaterial2D version: null source, as cast, conversion, then the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.SpriteMask upcasted1 = obj0 as UnityEngine.SpriteMask;

            // A SpriteMask that has been destroyed while its C# reference is still held would also
            // convert to false here, because the operator checks the native object and not only
            // the reference.
            bool ret5 = (bool)upcasted1;

            // The invoker is keyed on UnityEngine.Object rather than SpriteMask, so every
            // conversion stub in this class names the same generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for SpriteMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.SpriteMask upcasted1 = obj0 as UnityEngine.SpriteMask;
            object obj2 = default(object); // null
            UnityEngine.SpriteMask upcasted3 = obj2 as UnityEngine.SpriteMask;

            // Through this operator, a destroyed SpriteMask compares equal to null, unlike a plain
            // reference comparison. Here both sides are null, so ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for SpriteMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.SpriteMask upcasted1 = obj0 as UnityEngine.SpriteMask;
            object obj2 = default(object); // null
            UnityEngine.SpriteMask upcasted3 = obj2 as UnityEngine.SpriteMask;

            // Two nulls give ret7 = false. A live SpriteMask compared with null would give true.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Terrain. Like every stub here, it returns
        /// nothing and touches no fields, so calling it leaves no state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Terrain upcasted1 = obj0 as UnityEngine.Terrain;

            // In this trace, ret5 is false: the Terrain is null, so the Object operator finds no
            // live object.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Every Invoke argument in this class is default(UnityEngine.Object), which is null,
            // so no live object is ever handed to the invoker.
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Terrain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Terrain upcasted1 = obj0 as UnityEngine.Terrain;
            object obj2 = default(object); // null
            UnityEngine.Terrain upcasted3 = obj2 as UnityEngine.Terrain;

            // The comparison is made through UnityEngine.Object, not through a Terrain-specific
            // operator, and two nulls give ret7 = true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Terrain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Terrain upcasted1 = obj0 as UnityEngine.Terrain;
            object obj2 = default(object); // null
            UnityEngine.Terrain upcasted3 = obj2 as UnityEngine.Terrain;

            // With both operands null, ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            // Replacing UnityEngine.Object with Terrain in these type arguments would name a
            // different generic instantiation, and the one bound here would no longer be
            // referenced by this method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Tree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            object obj0 = default(object); // null
            // The local's declared type is what makes this method refer to Tree. The value itself
            // is always null.
            UnityEngine.Tree upcasted1 = obj0 as UnityEngine.Tree;

            // Null Tree, so ret5 is false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Tree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tree upcasted1 = obj0 as UnityEngine.Tree;
            object obj2 = default(object); // null
            UnityEngine.Tree upcasted3 = obj2 as UnityEngine.Tree;

            // null == null through the Object operator, so ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Tree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tree upcasted1 = obj0 as UnityEngine.Tree;
            object obj2 = default(object); // null
            UnityEngine.Tree upcasted3 = obj2 as UnityEngine.Tree;

            // Both operands are null, so ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for TerrainData, an asset type rather than a scene
        /// component. It goes through the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainData upcasted1 = obj0 as UnityEngine.TerrainData;

            // ret5 is false for the null TerrainData traced here.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainData upcasted1 = obj0 as UnityEngine.TerrainData;
            object obj2 = default(object); // null
            UnityEngine.TerrainData upcasted3 = obj2 as UnityEngine.TerrainData;

            // The comparison sees two null references, so ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainData upcasted1 = obj0 as UnityEngine.TerrainData;
            object obj2 = default(object); // null
            UnityEngine.TerrainData upcasted3 = obj2 as UnityEngine.TerrainData;

            // ret7 is false, since != is the negation of the Object == that gives true here.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainLayer upcasted1 = obj0 as UnityEngine.TerrainLayer;

            // A null TerrainLayer converts to false, so ret5 is false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainLayer upcasted1 = obj0 as UnityEngine.TerrainLayer;
            object obj2 = default(object); // null
            UnityEngine.TerrainLayer upcasted3 = obj2 as UnityEngine.TerrainLayer;

            // The result comes from UnityEngine.Object's operator. With two nulls, ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainLayer upcasted1 = obj0 as UnityEngine.TerrainLayer;
            object obj2 = default(object); // null
            UnityEngine.TerrainLayer upcasted3 = obj2 as UnityEngine.TerrainLayer;

            // Two nulls give ret7 = false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainCollider upcasted1 = obj0 as UnityEngine.TerrainCollider;

            // ret5 is false, because the as cast above can only produce null from a null source.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainCollider upcasted1 = obj0 as UnityEngine.TerrainCollider;
            object obj2 = default(object); // null
            UnityEngine.TerrainCollider upcasted3 = obj2 as UnityEngine.TerrainCollider;

            // ret7 is true for the two null operands.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.TerrainCollider upcasted1 = obj0 as UnityEngine.TerrainCollider;
            object obj2 = default(object); // null
            UnityEngine.TerrainCollider upcasted3 = obj2 as UnityEngine.TerrainCollider;

            // ret7 is false for the two null operands.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.TextMesh upcasted1 = obj0 as UnityEngine.TextMesh;

            // The conversion reports whether a live TextMesh exists. For this null it is false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.TextMesh upcasted1 = obj0 as UnityEngine.TextMesh;
            object obj2 = default(object); // null
            UnityEngine.TextMesh upcasted3 = obj2 as UnityEngine.TextMesh;

            // Both sides are null TextMesh references, so ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.TextMesh upcasted1 = obj0 as UnityEngine.TextMesh;
            object obj2 = default(object); // null
            UnityEngine.TextMesh upcasted3 = obj2 as UnityEngine.TextMesh;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Font, another asset type bound through the same
        /// Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Font upcasted1 = obj0 as UnityEngine.Font;

            // The null Font gives ret5 = false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Font upcasted1 = obj0 as UnityEngine.Font;
            object obj2 = default(object); // null
            UnityEngine.Font upcasted3 = obj2 as UnityEngine.Font;

            // null == null gives ret7 = true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Font upcasted1 = obj0 as UnityEngine.Font;
            object obj2 = default(object); // null
            UnityEngine.Font upcasted3 = obj2 as UnityEngine.Font;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.GridBrushBase upcasted1 = obj0 as UnityEngine.GridBrushBase;

            // ret5 is false for the null GridBrushBase.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.GridBrushBase upcasted1 = obj0 as UnityEngine.GridBrushBase;
            object obj2 = default(object); // null
            UnityEngine.GridBrushBase upcasted3 = obj2 as UnityEngine.GridBrushBase;

            // Two nulls compare equal under Object's ==, so ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.GridBrushBase upcasted1 = obj0 as UnityEngine.GridBrushBase;
            object obj2 = default(object); // null
            UnityEngine.GridBrushBase upcasted3 = obj2 as UnityEngine.GridBrushBase;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Tilemaps.Tile. Tile gets its own stubs even
        /// though it derives from TileBase, because each method's casts and locals reference only
        /// its own type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.Tile upcasted1 = obj0 as UnityEngine.Tilemaps.Tile;

            // ret5 is false for the null Tile.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Tilemaps.Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.Tile upcasted1 = obj0 as UnityEngine.Tilemaps.Tile;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.Tile upcasted3 = obj2 as UnityEngine.Tilemaps.Tile;

            // ret7 is true for two null Tiles.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Tilemaps.Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.Tile upcasted1 = obj0 as UnityEngine.Tilemaps.Tile;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.Tile upcasted3 = obj2 as UnityEngine.Tilemaps.Tile;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Tilemaps.TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TileBase upcasted1 = obj0 as UnityEngine.Tilemaps.TileBase;

            // The null TileBase converts to false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Tilemaps.TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TileBase upcasted1 = obj0 as UnityEngine.Tilemaps.TileBase;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.TileBase upcasted3 = obj2 as UnityEngine.Tilemaps.TileBase;

            // ret7 is true for two nulls.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Tilemaps.TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TileBase upcasted1 = obj0 as UnityEngine.Tilemaps.TileBase;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.TileBase upcasted3 = obj2 as UnityEngine.Tilemaps.TileBase;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Tilemaps.Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.Tilemap upcasted1 = obj0 as UnityEngine.Tilemaps.Tilemap;

            // ret5 is false, since no Tilemap object exists behind the null reference.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Tilemaps.Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.Tilemap upcasted1 = obj0 as UnityEngine.Tilemaps.Tilemap;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.Tilemap upcasted3 = obj2 as UnityEngine.Tilemaps.Tilemap;

            // ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Tilemaps.Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.Tilemap upcasted1 = obj0 as UnityEngine.Tilemaps.Tilemap;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.Tilemap upcasted3 = obj2 as UnityEngine.Tilemaps.Tilemap;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Tilemaps.TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TilemapRenderer upcasted1 = obj0 as UnityEngine.Tilemaps.TilemapRenderer;

            // ret5 is false for this null.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Tilemaps.TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TilemapRenderer upcasted1 = obj0 as UnityEngine.Tilemaps.TilemapRenderer;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.TilemapRenderer upcasted3 = obj2 as UnityEngine.Tilemaps.TilemapRenderer;

            // ret7 is true for two null renderers.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Tilemaps.TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TilemapRenderer upcasted1 = obj0 as UnityEngine.Tilemaps.TilemapRenderer;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.TilemapRenderer upcasted3 = obj2 as UnityEngine.Tilemaps.TilemapRenderer;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Tilemaps.TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TilemapCollider2D upcasted1 = obj0 as UnityEngine.Tilemaps.TilemapCollider2D;

            // ret5 is false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Tilemaps.TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TilemapCollider2D upcasted1 = obj0 as UnityEngine.Tilemaps.TilemapCollider2D;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.TilemapCollider2D upcasted3 = obj2 as UnityEngine.Tilemaps.TilemapCollider2D;

            // ret7 is true for the two nulls.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Tilemaps.TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Tilemaps.TilemapCollider2D upcasted1 = obj0 as UnityEngine.Tilemaps.TilemapCollider2D;
            object obj2 = default(object); // null
            UnityEngine.Tilemaps.TilemapCollider2D upcasted3 = obj2 as UnityEngine.Tilemaps.TilemapCollider2D;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.CanvasGroup upcasted1 = obj0 as UnityEngine.CanvasGroup;

            // The null CanvasGroup converts to false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.CanvasGroup upcasted1 = obj0 as UnityEngine.CanvasGroup;
            object obj2 = default(object); // null
            UnityEngine.CanvasGroup upcasted3 = obj2 as UnityEngine.CanvasGroup;

            // ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.CanvasGroup upcasted1 = obj0 as UnityEngine.CanvasGroup;
            object obj2 = default(object); // null
            UnityEngine.CanvasGroup upcasted3 = obj2 as UnityEngine.CanvasGroup;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.CanvasRenderer upcasted1 = obj0 as UnityEngine.CanvasRenderer;

            // ret5 is false for the null CanvasRenderer.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.CanvasRenderer upcasted1 = obj0 as UnityEngine.CanvasRenderer;
            object obj2 = default(object); // null
            UnityEngine.CanvasRenderer upcasted3 = obj2 as UnityEngine.CanvasRenderer;

            // ret7 is true for two null references.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.CanvasRenderer upcasted1 = obj0 as UnityEngine.CanvasRenderer;
            object obj2 = default(object); // null
            UnityEngine.CanvasRenderer upcasted3 = obj2 as UnityEngine.CanvasRenderer;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.Canvas upcasted1 = obj0 as UnityEngine.Canvas;

            // ret5 is false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.Canvas upcasted1 = obj0 as UnityEngine.Canvas;
            object obj2 = default(object); // null
            UnityEngine.Canvas upcasted3 = obj2 as UnityEngine.Canvas;

            // null == null through Object's operator, so ret7 is true.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.Canvas upcasted1 = obj0 as UnityEngine.Canvas;
            object obj2 = default(object); // null
            UnityEngine.Canvas upcasted3 = obj2 as UnityEngine.Canvas;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit bool conversion for UIElements.PanelSettings, the one UI Toolkit
        /// type in this set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            object obj0 = default(object); // null
            UnityEngine.UIElements.PanelSettings upcasted1 = obj0 as UnityEngine.UIElements.PanelSettings;

            // A null PanelSettings converts to false, so ret5 is false.
            bool ret5 = (bool)upcasted1;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // As in every conversion stub, the two-argument call matches the invoker's two type
            // arguments, and the single-argument call follows it.
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers == for UIElements.PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            object obj0 = default(object); // null
            UnityEngine.UIElements.PanelSettings upcasted1 = obj0 as UnityEngine.UIElements.PanelSettings;
            object obj2 = default(object); // null
            UnityEngine.UIElements.PanelSettings upcasted3 = obj2 as UnityEngine.UIElements.PanelSettings;

            // ret7 is true for two null PanelSettings.
            bool ret7 = upcasted1 == upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers != for UIElements.PanelSettings, the last of the triplets.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            object obj0 = default(object); // null
            UnityEngine.UIElements.PanelSettings upcasted1 = obj0 as UnityEngine.UIElements.PanelSettings;
            object obj2 = default(object); // null
            UnityEngine.UIElements.PanelSettings upcasted3 = obj2 as UnityEngine.UIElements.PanelSettings;

            // ret7 is false.
            bool ret7 = upcasted1 != upcasted3;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // This is the last invoker call in the class, again with null arguments and a
            // single-argument shape like all the others.
            invoker.Invoke(default(UnityEngine.Object), default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(default(UnityEngine.Object));
        }
    }
}
