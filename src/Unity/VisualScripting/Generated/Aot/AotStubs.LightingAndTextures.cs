/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == operator and its != operator
 * referenced from compiled methods, along with closed StaticFunctionInvoker types built over the
 * same operand and result types. Each method is a parameterless static void member of the partial
 * AotStubs class marked [Preserve], which tells Unity's managed code stripping to keep it. Every
 * method runs the same fixed sequence: declare UnityEngine.Object locals at their default of null,
 * apply one operator, construct a matching invoker, then call Invoke with and without the
 * operands. The methods take no input, return nothing and share no state, so call order does not
 * matter.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Component = UnityEngine.Component;

                namespace Unity.VisualScripting.Generated.Aot
                {
using System;
                    using Unity.VisualScripting; using System.Linq;
                    public partial class AotStubs
                    {
                        /// <summary>
                        /// Applies UnityEngine.Object's != operator to two null operands and builds
                        /// the matching two-argument invoker type. Although the name mentions
                        /// Material, both locals are declared as UnityEngine.Object, so the
                        /// operator the compiler binds to is the base type's overload.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Material_op_Inequality()
                                        {
                                            // default of a reference type is null, so both
                                            // operands start as null and no engine object is
                                            // created, loaded or looked up.
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Traced with both sides null: Unity's overloaded !=
                                            // treats null and null as equal, so result evaluates
                                            // to false here.
                                            bool result = left != right;
                                            // The three type arguments are the two
                                            // UnityEngine.Object operand types followed by the
                                            // bool result type, the same shape as the operator
                                            // above. The constructor receives null rather than a
                                            // method reference.
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            // The argument list is null followed by both operands,
                                            // so this call site names Invoke with two extra
                                            // arguments after the leading null.
                                            lastTypeInvoker.Invoke(null, left, right);
                                            // The second call passes only the leading null and no
                                            // operands, so a shorter argument list of Invoke is
                                            // also reached from this method; keep both calls if
                                            // the pattern is copied.
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Covers the implicit conversion from UnityEngine.Object to bool. The
                        /// local is typed as UnityEngine.Object, so the conversion used is the base
                        /// type's operator, whatever engine type the method name mentions.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_OcclusionPortal_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // Assigning a UnityEngine.Object to a bool runs its
                                            // implicit conversion, which yields false for null or
                                            // destroyed engine objects and true for live ones;
                                            // with value null, result is false.
                                            bool result = value;
                                            // Two type arguments here, one UnityEngine.Object
                                            // parameter then the bool result, matching the
                                            // single-operand conversion rather than the
                                            // two-operand comparisons.
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Applies UnityEngine.Object's == to two null locals and builds the
                        /// matching two-parameter invoker type.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_OcclusionPortal_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Unity's == override compares by the underlying
                                            // engine object and counts null and destroyed objects
                                            // as equal to null; with left and right both null,
                                            // result is true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            // Both operands are passed after the leading null, in
                                            // the same left-then-right order used by the
                                            // comparison.
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Same shape as the equality method above but with !=, so for two null
                        /// operands the traced outcome flips from true to false.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_OcclusionPortal_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // != is the negation of Unity's ==, so null against
                                            // null gives false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            // Only the leading null is passed here, with neither
                                            // operand supplied.
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion with a null UnityEngine.Object operand; the
                        /// OcclusionArea in the name does not change the declared operand type.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_OcclusionArea_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // null converts to false through the engine's
                                            // existence check, so result is false.
                                            bool result = value;
                                            // The invoker's generic arguments must stay in the
                                            // order parameter type then bool result to match the
                                            // conversion's signature.
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality comparison of two default UnityEngine.Object values with its
                        /// two-operand invoker type.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_OcclusionArea_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Both operands null, so Unity's == returns true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality of two null UnityEngine.Object locals; the invoker's generic
                        /// arguments repeat the operand types and the bool result.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_OcclusionArea_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // null != null is false under Unity's operator.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Same conversion pattern for the Flare-named entry, again on a
                        /// UnityEngine.Object local rather than a Flare.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Flare_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // The implicit conversion yields false because value
                                            // is null.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            // The invoker receives null as its first argument,
                                            // then the operand.
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality on two null UnityEngine.Object references.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Flare_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // true, since Unity's == treats two nulls as equal.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality on two null UnityEngine.Object references.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Flare_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // false, the negation of the equality result traced
                                            // just above.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion of a null UnityEngine.Object for the
                        /// LensFlare-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LensFlare_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // Evaluates to false: a null reference never counts as
                                            // a live engine object.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality of two null UnityEngine.Object locals.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LensFlare_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Unity's == returns true for null compared with null.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality of two null UnityEngine.Object locals.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LensFlare_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Unity's != returns false for null compared with
                                            // null.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Light-named entry; the operand is
                        /// declared as UnityEngine.Object.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Light_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // false here, because value holds the default null.
                                            bool result = value;
                                            // Single-parameter invoker type: UnityEngine.Object
                                            // in, bool out.
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality between two default UnityEngine.Object values.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Light_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // null == null under Unity's override gives true.
                                            bool result = left == right;
                                            // Two-parameter invoker type whose generic arguments
                                            // mirror left, right and the bool result.
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality between two default UnityEngine.Object values.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Light_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Evaluates to false for two null operands.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Skybox-named entry, on a
                        /// UnityEngine.Object local.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Skybox_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // A null operand converts to false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the Skybox-named entry, using UnityEngine.Object operands.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Skybox_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Both null, so the result is true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the Skybox-named entry, using UnityEngine.Object
                        /// operands.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Skybox_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Both null, so the result is false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the MeshFilter-named entry; the local is
                        /// UnityEngine.Object, not MeshFilter.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_MeshFilter_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // The conversion gives false because value is null.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the MeshFilter-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_MeshFilter_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Two null operands compare equal, so result is true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the MeshFilter-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_MeshFilter_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Two null operands are not unequal, so result is
                                            // false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the LightProbeProxyVolume-named entry,
                        /// still typed as UnityEngine.Object.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // false, since the default value is null.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            // The operand follows the leading null, in the same
                                            // position as the conversion's single parameter.
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the LightProbeProxyVolume-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // null == null, so true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the LightProbeProxyVolume-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // null != null, so false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the SkinnedMeshRenderer-named entry, on a
                        /// UnityEngine.Object local.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // Converts null to false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the SkinnedMeshRenderer-named entry, two UnityEngine.Object
                        /// locals.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Gives true for the two nulls.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the SkinnedMeshRenderer-named entry, two
                        /// UnityEngine.Object locals.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Gives false for the two nulls.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the MeshRenderer-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_MeshRenderer_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // With value null the conversion yields false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the MeshRenderer-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_MeshRenderer_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // With both operands null, == yields true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the MeshRenderer-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_MeshRenderer_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // With both operands null, != yields false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the LightProbeGroup-named entry,
                        /// UnityEngine.Object operand.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LightProbeGroup_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // null yields false through the conversion.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the LightProbeGroup-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LightProbeGroup_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // true for two null UnityEngine.Object references.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the LightProbeGroup-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LightProbeGroup_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // false for two null UnityEngine.Object references.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the LODGroup-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LODGroup_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // The null operand converts to false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the LODGroup-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LODGroup_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // true, because Unity's == matches null with null.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the LODGroup-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_LODGroup_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // false, because Unity's != is the negation of that
                                            // match.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Texture-named entry, declared with a
                        /// UnityEngine.Object local.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // false: the default null is not a live engine object.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the Texture-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Evaluates to true with both sides null.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the Texture-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Evaluates to false with both sides null.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Texture2D-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture2D_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // value is null, so result is false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the Texture2D-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture2D_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // left and right are both null, so result is true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the Texture2D-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture2D_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // left and right are both null, so result is false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Cubemap-named entry, operating on
                        /// UnityEngine.Object.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Cubemap_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // false for the null operand.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the Cubemap-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Cubemap_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // true for two nulls.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the Cubemap-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Cubemap_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // false for two nulls.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Texture3D-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture3D_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // The default null converts to false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the Texture3D-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture3D_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Two defaults compare equal: true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the Texture3D-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture3D_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Two defaults are not unequal: false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the Texture2DArray-named entry, with a
                        /// UnityEngine.Object local.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture2DArray_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // Null converts to false.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the Texture2DArray-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture2DArray_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Null equals null under Unity's ==: true.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the Texture2DArray-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_Texture2DArray_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Null is not unequal to null under Unity's !=: false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the CubemapArray-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_CubemapArray_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // Yields false because the operand is null.
                                            bool result = value;
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the CubemapArray-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_CubemapArray_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Yields true because both operands are null.
                                            bool result = left == right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the CubemapArray-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_CubemapArray_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Yields false because both operands are null.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Implicit bool conversion for the SparseTexture-named entry, again on
                        /// UnityEngine.Object.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_SparseTexture_op_Implicit()
                                        {
                                            UnityEngine.Object value = default(UnityEngine.Object);
                                            // The null operand gives false.
                                            bool result = value;
                                            // As in every conversion entry, the invoker type
                                            // carries one UnityEngine.Object parameter and a bool
                                            // result.
                                            StaticFunctionInvoker<UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, value);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Equality for the SparseTexture-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_SparseTexture_op_Equality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Both null, so true.
                                            bool result = left == right;
                                            // As in every comparison entry, the invoker type
                                            // carries two UnityEngine.Object parameters and a bool
                                            // result.
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    

                        /// <summary>
                        /// Inequality for the SparseTexture-named entry.
                        /// </summary>
                        [Preserve]
                                        public static void UnityEngine_SparseTexture_op_Inequality()
                                        {
                                            UnityEngine.Object left = default(UnityEngine.Object);
                                            UnityEngine.Object right = default(UnityEngine.Object);
                                            // Both null, so false.
                                            bool result = left != right;
                                            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> lastTypeInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                                            lastTypeInvoker.Invoke(null, left, right);
                                            // The operand-free call closes the same two-step
                                            // Invoke sequence that every method in this class
                                            // follows.
                                            lastTypeInvoker.Invoke(null);
                                        }
                                    
                    }
                }
