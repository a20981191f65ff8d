/*
 * Holds [Preserve]-marked static methods, each of which applies one UnityEngine.Object operator
 * (the implicit bool conversion, == or !=) to null operands and builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types. Under ahead-of-time compilation,
 * operator calls and generic instantiations that appear nowhere in compiled code cannot be created
 * at run time, so these bodies make them appear. The methods share no state and need no call
 * order, because each one builds its own operands and invoker as locals. The prefix of each method
 * name varies, but every body works on UnityEngine.Object itself, so the prefix does not change
 * what a body references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Reflection;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, so the operator
        /// reference and the closed invoker type inside it stay in the build.
        /// </summary>
        [Preserve]
        public static void ReplicatorComponentInspector_op_Implicit()
        {
            // default for a reference type is null, so o0 starts as null and no UnityEngine.Object
            // is created or loaded.
            UnityEngine.Object o0 = default;
            // The explicit cast binds to UnityEngine.Object's implicit bool operator, which gives
            // false when o0 is null. The result goes into v0 because a bare cast is not a valid C#
            // statement.
            bool v0 = (bool)o0;
            // The type arguments list the operator's parameter type and then its return type,
            // UnityEngine.Object then bool, to match the unary conversion. default(MethodInfo) is
            // null, so no reflection lookup happens here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passes null first and then the single operand, in the same order as the operator's
            // own parameter list.
            invoker.Invoke(null, o0);
            // A second call with only null references the shorter Invoke form on the same closed
            // type, so that form is compiled for these type arguments as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the binary == operator. The two-operand shape needs its own invoker
        /// instantiation, separate from the unary one above.
        /// </summary>
        [Preserve]
        public static void ReplicatorComponentInspector_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Both operands are null, so UnityEngine.Object's == returns true. Unity's overload
            // also treats a destroyed object as equal to null, which plain reference equality
            // would not.
            bool v0 = o0 == o1;
            // Three type arguments: two UnityEngine.Object parameters, then the bool result. If
            // they did not match the operator's signature, this line would instantiate a different
            // generic type from the one the operator fits.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands follow the leading null from left to right, o0 then o1, matching the
            // operator's left and right parameters.
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity overloads != separately from == on UnityEngine.Object, so it needs its own
        /// reference to be kept.
        /// </summary>
        [Preserve]
        public static void ReplicatorComponentInspector_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // With two null operands, != gives false, the negation of the true that == gives in
            // the method above.
            bool v0 = o0 != o1;
            // This is the same closed type as in the == method. It is declared again here so that
            // each method stays self-contained and can be removed or kept on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix changes but the body does not: the conversion still targets
        /// UnityEngine.Object and not any type named in the prefix.
        /// </summary>
        [Preserve]
        public static void RMImage_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // If o0 referred to a destroyed object rather than null, Unity's conversion would also
            // give false, so the two cases cannot be told apart through this operator.
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // o0 is null here, so the argument list is (null, null): the leading null first, then
            // the operand.
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under this prefix. The body matches the earlier == method line for line.
        /// </summary>
        [Preserve]
        public static void RMImage_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Unity's == is resolved at compile time from the static type UnityEngine.Object. That
            // is why the locals are typed as UnityEngine.Object and not as object, which would
            // pick reference equality.
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under this prefix, following the == method just above.
        /// </summary>
        [Preserve]
        public static void RMImage_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Both sides are null, so this is false. If only one side were null, != would be true.
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unary conversion stub for the next prefix. Its shape matches the implicit-conversion
        /// method at the top of the class.
        /// </summary>
        [Preserve]
        public static void RMMenu_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            // A one-parameter function invoker needs exactly two type arguments, the argument type
            // and then the result type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Nothing here reads v0 afterwards; the variable exists only so the
        /// comparison forms a statement.
        /// </summary>
        [Preserve]
        public static void RMMenu_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Any change to the operand types must be made in the locals and in the
        /// invoker type arguments together, or the two would reference different operators.
        /// </summary>
        [Preserve]
        public static void RMMenu_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. Keep the Preserve attribute on any copy; without it,
        /// stripping could remove the method along with the references it keeps alive.
        /// </summary>
        [Preserve]
        public static void AbilityFormatterInspector_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // Null converts to false, so v0 is false after this line.
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void AbilityFormatterInspector_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Two null references are equal under Unity's operator, so v0 is true.
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void AbilityFormatterInspector_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Null against null is not unequal, so v0 is false.
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, with the same unary shape as before.
        /// </summary>
        [Preserve]
        public static void HelltideTracker_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            // Same closed type, StaticFunctionInvoker<UnityEngine.Object, bool>, as every
            // conversion method in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void HelltideTracker_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            // Same three-argument closed type as every == and != method in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void HelltideTracker_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its body does not depend on the prefix type, so adding a new prefix
        /// means copying this three-method group unchanged.
        /// </summary>
        [Preserve]
        public static void TransparentWindow_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TransparentWindow_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TransparentWindow_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void WebpageReader_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // The cast needs an explicit (bool) because v0 is declared as bool. The implicit
            // operator would also apply without it, but the cast makes the chosen operator plain.
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void WebpageReader_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void WebpageReader_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void StartService_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void StartService_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void StartService_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void SupportPanelController_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void SupportPanelController_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void SupportPanelController_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void UpdateHotkeyMenu_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void UpdateHotkeyMenu_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void UpdateHotkeyMenu_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose prefix is the bare name Window. It still references only
        /// UnityEngine.Object members.
        /// </summary>
        [Preserve]
        public static void Window_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Window prefix.
        /// </summary>
        [Preserve]
        public static void Window_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Window prefix.
        /// </summary>
        [Preserve]
        public static void Window_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. In this and the following methods, underscores in the prefix stand
        /// where a namespaced type name would have dots, since dots cannot appear in a C# method
        /// name.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Assets_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Assets_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Assets_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Utils_Button_Sprite_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Utils_Button_Sprite_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Utils_Button_Sprite_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Utils_Button_UI_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Utils_Button_UI_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_Utils_Button_UI_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_CameraFollow_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_CameraFollow_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_CameraFollow_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_CameraFollowSetup_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_CameraFollowSetup_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_CameraFollowSetup_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_ComponentActions_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_ComponentActions_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_ComponentActions_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_PositionRendererSorter_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_PositionRendererSorter_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CodeMonkey_MonoBehaviours_PositionRendererSorter_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UnityEngine.UI Button prefix. Button inherits these operators
        /// from UnityEngine.Object, so the body is the same as for every other prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Both null, so this is true, exactly as in every other equality method here.
            bool v0 = o0 == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityEngine.UI Button prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            bool v0 = o0 != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UnityEngine.UI Dropdown prefix. Like the other conversion
        /// methods, it uses the one-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // Null converts to false here as well, so v0 ends false.
            bool v0 = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Follows the same (null, operand) argument order as every other conversion method in
            // the class.
            invoker.Invoke(null, o0);
            // The null-only call references the shorter Invoke form for this closed type, the same
            // as at the end of each method above.
            invoker.Invoke(null);
        }
    }
}
