/*
 * Each stub here uses one operator of UnityEngine.Object: equality, inequality or the conversion
 * to bool. It then builds a StaticFunctionInvoker typed to that operator's signature and calls
 * Invoke on it twice. Every operand is a default value, so all operands are null and no stub
 * depends on a real object. The stubs share no state and need no call order, because each method
 * stands alone. The bodies come in sets of three per name prefix, and every prefix yields the same
 * code, so the prefix only keeps the method names distinct within the partial class AotStubs.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Methods
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep this method. The
        /// operator call and the generic invoker type it names therefore survive a stripped build,
        /// even though no shown code calls the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Internal_ES3GlobalReferences_op_Equality()
        {
            // default(UnityEngine.Object) is null for this reference type, so both operands are
            // null. They only give the calls below correctly typed arguments.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so == binds to that
            // class's overloaded equality operator rather than plain reference equality. With two
            // nulls, as here, it evaluates to true.
            bool result = param0 == param1;
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // inputs and a bool result. Naming this closed generic type in code lets an
            // ahead-of-time build include that instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a leading null followed by the two typed operands, giving the
            // invoker's three-argument call form a concrete reference.
            invoker.Invoke(null, param0, param1);
            // This second call passes only the leading null and no operands, so the shorter call
            // form is referenced as well. Removing either call would drop that form from the stub.
            invoker.Invoke(null);

        }

        /// <summary>
        /// This stub mirrors the equality stub above but uses !=. The operand types and the invoker
        /// type are identical, so the referenced operator is the only difference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Internal_ES3GlobalReferences_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // != binds to UnityEngine.Object's overloaded inequality operator. With both operands
            // null it evaluates to false, the negation of the equality stub's true.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This stub covers the conversion from UnityEngine.Object to bool. That conversion takes
        /// one input, so the stub names the two-argument form of StaticFunctionInvoker rather than
        /// the three-argument form the comparison stubs use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Internal_ES3DefaultSettings_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The written cast invokes UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists. For the null operand here it yields false.
            bool result = (bool)param0;
            // The type arguments are one UnityEngine.Object input and the bool result, matching
            // the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes the leading null and the single operand, and the next call passes
            // only the leading null, so both call forms appear for this arity too.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The body is identical to the ES3GlobalReferences equality stub. Only the name prefix
        /// differs, and it has no effect on the operator or generic types referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Internal_ES3DefaultSettings_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so this comparison evaluates to true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This is the inequality counterpart for the ES3DefaultSettings prefix. It uses the same
        /// three-argument invoker type as the equality stub just before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Internal_ES3DefaultSettings_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both sides null, != evaluates to false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This stub has the same shape as the other conversion stubs: one operand, a bool result,
        /// and an invoker typed to match. The name prefix does not change any type used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityComponentInspector_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // For a null UnityEngine.Object this conversion gives false, while for an existing
            // object it gives true. The result tracks whether the object exists, not reference
            // identity.
            bool result = (bool)param0;
            // This invoker takes two type arguments, against three in the comparison stubs,
            // because the operand count decides which generic arity is named.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This stub compares two UnityEngine.Object values through the class's own equality
        /// operator. Both sides are left at their defaults, so the comparison is between two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityComponentInspector_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 == param1;
            // The invoker is built from null and stored only in a local, so each call of this stub
            // creates a fresh instance that is discarded at the end of the method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This is the inequality variant for the AbilityComponentInspector prefix. Its body
        /// matches the other inequality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityComponentInspector_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Here null != null evaluates to false through UnityEngine.Object's operator.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub for the AbilityComponentValuesUI prefix references the
        /// UnityEngine.Object to bool conversion and its two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityComponentValuesUI_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The cast to bool is the only use of the conversion operator in this method. With a
            // null operand it evaluates to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            // The single-argument call follows the two-argument call. Each call is independent,
            // and no state passes between them.
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the AbilityComponentValuesUI prefix. Its operands and invoker
        /// type match every other equality stub in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityComponentValuesUI_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This comparison evaluates to true because both operands are null.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the AbilityComponentValuesUI prefix. It completes the set of
        /// three stubs for that prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityComponentValuesUI_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The != operator on two nulls yields false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the AppSettings prefix. Like every conversion stub here, it
        /// feeds one default operand to the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AppSettings_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The result is false because param0 is null.
            bool result = (bool)param0;
            // The invoker's type arguments, UnityEngine.Object then bool, follow the order input
            // first, result last, which is the order used by every invoker in this file.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the AppSettings prefix. It references the two-input operator
        /// and the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AppSettings_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This line evaluates to true for the two null defaults.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes before param0 and param1, so the operands occupy the second
            // and third positions.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the AppSettings prefix. Its body is the same as the other
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AppSettings_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls compare as not unequal, so this evaluates to false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the AutoSaveGOState prefix. It repeats the one-operand
        /// pattern with a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoSaveGOState_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the AutoSaveGOState prefix. Both operands stay null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoSaveGOState_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The equality operator on two nulls yields true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the AutoSaveGOState prefix. It ends that prefix's set of
        /// three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoSaveGOState_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Here != on two nulls yields false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the BaseComponentInspector prefix. The referenced types are
        /// UnityEngine.Object and bool only.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BaseComponentInspector_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // Because the operand is null, the conversion evaluates to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the BaseComponentInspector prefix. It uses the same
        /// two-operand, bool-result shape as the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BaseComponentInspector_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This comparison gives true, since default leaves both operands null.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the BaseComponentInspector prefix, with the same types as
        /// its equality sibling.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BaseComponentInspector_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This line evaluates to false for the two null operands.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the BoxCollider2DFitter prefix. It covers the one-input bool
        /// conversion of UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BoxCollider2DFitter_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // With param0 null, the cast yields false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the BoxCollider2DFitter prefix. The comparison and invoker
        /// types repeat the common pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BoxCollider2DFitter_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both sides are null, so the result is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the BoxCollider2DFitter prefix. It references the !=
        /// operator with two UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BoxCollider2DFitter_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two null operands make this false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the ComponentBuilder prefix. A single default operand is
        /// converted to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentBuilder_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion returns false for the null operand.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the ComponentBuilder prefix. It uses the same three-argument
        /// invoker type as every other comparison stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentBuilder_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null == null through UnityEngine.Object's operator gives true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the ComponentBuilder prefix. The operator and invoker types
        /// match the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentBuilder_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false because both operands are null.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the ComponentData prefix. It references the bool conversion
        /// and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentData_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The null operand converts to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the ComponentData prefix. It compares two default, null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentData_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This evaluates to true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the ComponentData prefix, with a body unchanged from the
        /// other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentData_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This evaluates to false for two nulls.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the ComponentPanelController prefix. It follows the
        /// one-operand, bool-result shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentPanelController_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // A null operand gives false here.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the ComponentPanelController prefix. Its two null operands go
        /// through the overloaded ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentPanelController_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The comparison of the two nulls is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the ComponentPanelController prefix. It is the third stub of
        /// that prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ComponentPanelController_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both null, != gives false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the CreateMapTileFolder prefix. It references
        /// UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreateMapTileFolder_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // param0 is null, so result is false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the CreateMapTileFolder prefix, using the standard two-operand
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreateMapTileFolder_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two null operands make this true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the CreateMapTileFolder prefix. Its types are the same as
        /// the equality stub's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreateMapTileFolder_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This comparison is false for the null defaults.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the WindowChildComponentBase prefix. It covers the one-input
        /// conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowChildComponentBase_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The null operand converts to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the WindowChildComponentBase prefix. It compares two null
        /// UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowChildComponentBase_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true, since both operands are null.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the WindowChildComponentBase prefix, and it closes that
        /// prefix's set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowChildComponentBase_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This gives false for two nulls.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the ExpandWindow prefix. It references the bool conversion
        /// with a single null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ExpandWindow_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The cast yields false because param0 is null.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the ExpandWindow prefix, with operands and invoker identical
        /// to the other comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ExpandWindow_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Here null == null evaluates to true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the ExpandWindow prefix. Only the operator differs from the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ExpandWindow_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so the result is false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the FocusedWindowDetector prefix. It follows the same
        /// one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FocusedWindowDetector_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The result is false for the null operand.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the FocusedWindowDetector prefix. It references the two-input
        /// operator and its three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FocusedWindowDetector_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This evaluates to true because both sides are null.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the FocusedWindowDetector prefix, with the same types as its
        /// equality sibling.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FocusedWindowDetector_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The != of two nulls is false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the FollowMouse prefix. A single default operand is
        /// converted to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FollowMouse_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The null operand gives false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the FollowMouse prefix. Both operands are left at their null
        /// defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FollowMouse_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The comparison is true for the two nulls.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the FollowMouse prefix. Its body matches every other
        /// inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FollowMouse_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This evaluates to false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the GlobalInputReceiver prefix. It references
        /// UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalInputReceiver_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // With param0 null, this yields false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the GlobalInputReceiver prefix, following the common
        /// two-operand shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalInputReceiver_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the GlobalInputReceiver prefix. It uses the same invoker
        /// type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalInputReceiver_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This evaluates to false for two null operands.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the GraphicOptionController prefix. It covers the one-input
        /// bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GraphicOptionController_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // A null operand converts to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the GraphicOptionController prefix. It compares two default
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GraphicOptionController_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The two nulls compare equal, so the result is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the GraphicOptionController prefix. Only the operator
        /// differs from the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GraphicOptionController_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the GridFormatterOverride prefix. It references the bool
        /// conversion with one null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GridFormatterOverride_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The cast evaluates to false for the null operand.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the GridFormatterOverride prefix. It uses two
        /// UnityEngine.Object operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GridFormatterOverride_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This evaluates to true because both are null.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the GridFormatterOverride prefix. Its body is the same as
        /// the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GridFormatterOverride_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls make != false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is for the GridStrings prefix. It is the last conversion stub and
        /// follows the same one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GridStrings_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The null operand converts to false.
            bool result = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            // As in every stub, the call with only the leading null comes last. Nothing after it
            // uses the invoker.
            invoker.Invoke(null);

        }

        /// <summary>
        /// This equality stub is for the GridStrings prefix. Its types are the same as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GridStrings_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so this gives true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This inequality stub is for the GridStrings prefix. It is the final stub in the region,
        /// and its body matches the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GridStrings_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With two null operands, != evaluates to false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            // This closing call passes only the leading null, matching the second call in every
            // other stub.
            invoker.Invoke(null);

        }

        #endregion
    }
}
