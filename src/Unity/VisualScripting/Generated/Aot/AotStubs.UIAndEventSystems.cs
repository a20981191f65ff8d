/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in
 * compiled code, under names for many UnityEngine.UI, UnityEngine.UIElements and
 * UnityEngine.EventSystems types, together with the matching StaticFunctionInvoker instantiations.
 * Each method has one of two shapes. One is a two-operand comparison paired with
 * StaticFunctionInvoker<Object, Object, bool>. The other is a one-operand bool conversion paired
 * with StaticFunctionInvoker<Object, bool>. Every method is marked [Preserve], so Unity's code
 * stripping keeps it along with the operators and generic types its body names. The methods take
 * no input, return nothing and share no state.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's linker keeps any member marked with PreserveAttribute even when nothing calls
        /// it. This attribute is what holds the body's references in a stripped build. Without it,
        /// this stub and anything only it names could be dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // Both operands start as null. The body names the operator and the types without
            // creating a ScrollRect or any other object.
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            // op_Equality is the CLR name for ==. C# binds == on two UnityEngine.Object operands
            // to the operator that class declares. With both operands null, Unity's comparison
            // yields true.
            var result = local_a == local_b;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The constructor receives null, as it does in every stub in this
            // file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a leading null followed by both operands, three arguments in all,
            // for this closed generic type.
            invoker0.Invoke(null, local_a, local_b);
            // Calling Invoke again with only a null argument names that shorter call form for the
            // same instantiation as well.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the equality stub above, but for != (CLR name op_Inequality). == and !=
        /// are separate static operator methods, so each needs its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            // C# does not allow a bare comparison as a statement, so the value is stored in a
            // local. With two null operands, Unity's inequality evaluates to false.
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The op_Implicit stubs cover UnityEngine.Object's implicit conversion to bool, which
        /// Unity uses for existence checks such as if (component). The Selectable in the name is
        /// reached through its UnityEngine.Object base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            // An explicit cast is allowed where an implicit conversion exists, and it selects the
            // same operator. For a null reference the conversion returns false.
            bool result = (bool)local_a;
            // With one operand, the instantiation drops to two type arguments: the
            // UnityEngine.Object input and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            // Both Invoke calls go through the same invoker0 instance, so one construction serves
            // both call forms.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Selectable's equality stub has the same body as ScrollRect's. The operator is declared
        /// on UnityEngine.Object, and the type in the method name never appears in the code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Each name joins namespace, type and operator with underscores, which keeps it unique
        /// within the partial AotStubs class. A stub added in any other part of the class must pick
        /// a name not already used here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Slider gets the full trio of implicit bool, equality and inequality, in that order.
        /// Every type from Selectable through BaseRaycaster gets the same trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            // Here result is declared as bool, while the comparison stubs use var. Both end up as
            // a bool local.
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Both operands are declared as UnityEngine.Object, so overload resolution binds straight
        /// to the operator that class declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Each stub declares its own invoker0 local. Locals are scoped to their method, so reusing
        /// the name across stubs causes no clash.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Text's stubs begin here. The trio is copied verbatim, so a change to the pattern, such
        /// as a different type argument, has to be repeated in every copy to keep them consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The stubs read and write no fields of AotStubs, so they share no state with one another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Text's inequality mirrors its equality stub with != in place of ==. The invoker type
        /// arguments are identical because both operators take two Objects and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// (bool)local_a resolves to the conversion declared on UnityEngine.Object. That is why the
        /// invoker's first type argument is Object and not Toggle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup's stubs repeat instantiations already named above. Naming a closed generic
        /// type more than once adds no new type, so removing one stub still leaves the others'
        /// references in place.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// From BaseMeshEffect through Shadow the body stays unchanged, since each type in the
        /// names reaches the operators through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// A null reference converts to false, so an Outline reference left unassigned reads as
        /// absent when tested this way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 keeps the digit from the type name in the method name. The name only has
        /// to be a valid, unique identifier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Shadow's stubs close the UnityEngine.UI group. The stubs that follow use names from
        /// UnityEngine.UIElements but still go through the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler's stubs still go through UnityEngine.Object, because the operators
        /// named here are the ones that class declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Unity's == on Objects checks whether both sides refer to the same object or both count
        /// as null. It does not compare the objects' contents.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The conversion invoker takes one operand, so Invoke with the leading null plus local_a
        /// passes two arguments in all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The EventSystems names start here. Under the operator kept here, a destroyed EventSystem
        /// compares equal to null. object.ReferenceEquals, by contrast, sees only the managed
        /// reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The body neither creates nor looks up any EventTrigger, so no component has to exist for
        /// the stub to compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// BaseInput's stubs keep the implicit, equality, inequality order used throughout, so
        /// neighbouring trios line up.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule and the two module types after it get identical bodies. Adding another
        /// type means copying the trio and changing only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// A bool test on a null reference yields false, the same worked value as every other
        /// op_Implicit stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// These comparisons use null operands, like all the others, so == evaluates to true and !=
        /// to false when the expressions run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster's trio is the last full one. Its equality and inequality bodies match
        /// every earlier pair line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object local_a = null;
            bool result = (bool)local_a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a == local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object local_a = null;
            UnityEngine.Object local_b = null;
            var result = local_a != local_b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, local_a, local_b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster has only the implicit conversion stub here, in the same one-operand
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // Only one local is needed, since the bool conversion takes a single operand.
            UnityEngine.Object local_a = null;
            // The cast yields bool whatever the derived type, because the conversion is declared
            // once on UnityEngine.Object.
            bool result = (bool)local_a;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is the same instantiation used by
            // every op_Implicit stub above. Naming it again keeps it referenced even if those
            // stubs were taken out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A leading null then the operand, as in the other conversion stubs.
            invoker0.Invoke(null, local_a);
            // The last call uses the same shorter single-argument form as every stub before it.
            invoker0.Invoke(null);
        }
    }
}
