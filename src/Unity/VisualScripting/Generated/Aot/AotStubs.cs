/*
 * Holds static stub methods that each name one comparison or conversion operator twice: once as a
 * plain C# expression, and once through a closed StaticFunctionInvoker generic type whose two
 * Invoke overloads are then referenced. The class and every method carry Unity's
 * PreserveAttribute, which tells the managed code stripper to keep them. That keeps the operator,
 * the generic instantiation and both Invoke call sites in an ahead-of-time build. The stubs share
 * no state and need no call order, and each builds its operands from default values only. The
 * Unity object stubs differ only by name, and all of them reference operators declared on
 * UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.VisualScripting;
using System.Linq;

#pragma warning disable 219
#pragma warning disable 414

namespace Unity.VisualScripting.Generated.Aot {
// AOT stubs implementations
// This is the list of the exposed instance/static methods in all public classes that can potentially be used in the visual scripting nodes. Combined with the Unity API, this makes a complete list of methods that can be used in the scripting graph. One of its purpose is to make them preserved when the IL2CPP linker would otherwise assume they aren't used and strip them from the generated library code.

  [UnityEngine.Scripting.PreserveAttribute]
  public partial class AotStubs {
    
    /// <summary>
    /// Stub for string equality. Both operands are default(string), which is null, so the direct
    /// comparison yields true, because C# string equality treats two null references as equal.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void string_op_Equality()
    {
        string a = default(string);
        string b = default(string);

        // Writing the operator as a plain expression puts a direct reference to it in the method
        // body. The local c is not read afterwards, which is the case the warning 219 suppression
        // at the top covers.
        var c = a == b;
        // The invoker's type arguments mirror the operator signature: two string operands and a
        // bool result. Its constructor receives only the default value of its parameter type.
        var d = new StaticFunctionInvoker<string, string, bool>(default);
        // Names the Invoke overload that takes null first and then both operands, matching the
        // arity of the closed invoker type.
        d.Invoke(null, a, b);
        // Names a second Invoke overload that receives only the leading null, so both call shapes
        // of this instantiation are referenced.
        d.Invoke(null);
    }
  
    /// <summary>
    /// Mirror of the equality stub for string inequality; with both operands null, a != b gives
    /// false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void string_op_Inequality()
    {
        string a = default(string);
        string b = default(string);

        var c = a != b;
        var d = new StaticFunctionInvoker<string, string, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Float equality on two default(float) values, 0f and 0f, gives true. The float, float, bool
    /// invoker is a generic closed over value types, and ahead-of-time compilation can only supply
    /// code for such an instantiation when a concrete use like this one exists.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void float_op_Equality()
    {
        float a = default(float);
        float b = default(float);

        // Plain IEEE float equality, so NaN operands would compare unequal; here both operands are
        // 0f.
        var c = a == b;
        var d = new StaticFunctionInvoker<float, float, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Float inequality; 0f != 0f gives false, and the invoker instantiation is the same one the
    /// equality stub uses.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void float_op_Inequality()
    {
        float a = default(float);
        float b = default(float);

        var c = a != b;
        var d = new StaticFunctionInvoker<float, float, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// First of the four ordered float comparisons, which all share one invoker instantiation; 0f
    /// &lt; 0f is false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void float_op_LessThan()
    {
        float a = default(float);
        float b = default(float);

        // Strict comparison, so equal operands give false, as 0f and 0f do here.
        var c = a < b;
        var d = new StaticFunctionInvoker<float, float, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Greater-than on 0f and 0f is false, for the same reason as the strict less-than stub.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void float_op_GreaterThan()
    {
        float a = default(float);
        float b = default(float);

        var c = a > b;
        var d = new StaticFunctionInvoker<float, float, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Inclusive comparison, so the equal default operands make 0f &lt;= 0f true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void float_op_LessThanOrEqual()
    {
        float a = default(float);
        float b = default(float);

        var c = a <= b;
        var d = new StaticFunctionInvoker<float, float, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Inclusive greater-or-equal, the last of the float stubs; 0f &gt;= 0f is true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void float_op_GreaterThanOrEqual()
    {
        float a = default(float);
        float b = default(float);

        var c = a >= b;
        var d = new StaticFunctionInvoker<float, float, bool>(default);
        d.Invoke(null, a, b);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Named after NavMeshAgent but typed on UnityEngine.Object, because the bool conversion is
    /// declared on that base class and applies to every derived Unity type. The value here is a
    /// null reference.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        // The explicit cast runs Unity's conversion, which reports whether the object exists, so a
        // null value leaves false in g.
        var g = (bool)value;
        // Takes a single operand type and a bool result, since the conversion has one argument.
        // Every _op_Implicit stub below references this same closed type.
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// Unity overloads == on UnityEngine.Object instead of relying on reference equality alone;
    /// with x and y both null, the result is true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshAgent_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        // Takes two Object operands and a bool result; every _op_Equality and _op_Inequality stub
        // below names this same closed type.
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Counterpart inequality; null != null on Unity objects gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// NavMeshObstacle stub, built exactly like the NavMeshAgent conversion stub and referencing
    /// the same base-class conversion.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        // With value null this cast yields false, the same result as for a destroyed or missing
        // Unity object.
        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// Equality for NavMeshObstacle references, resolved to the UnityEngine.Object operator; two
    /// nulls compare equal.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Inequality for NavMeshObstacle; two null operands give false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// OffMeshLink conversion stub, typed on UnityEngine.Object like the other Unity stubs, so a
    /// null value casts to false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_OffMeshLink_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// OffMeshLink equality. The operator comes from UnityEngine.Object, so the per-type name
    /// changes nothing in the body.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_OffMeshLink_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// OffMeshLink inequality, again false for two nulls.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_OffMeshLink_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// NavMeshData conversion; a null value gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshData_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// NavMeshData equality on two null references, giving true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshData_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// NavMeshData inequality on the same operands, giving false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AI_NavMeshData_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Animator conversion stub; the local g holds false for the null value.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animator_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// Animator equality; the Unity operator treats two nulls as equal.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animator_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Animator inequality; c is false with both operands null.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animator_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// StateMachineBehaviour conversion, using the same Object-to-bool instantiation as the stubs
    /// above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_StateMachineBehaviour_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// StateMachineBehaviour equality: x == y with both operands null is true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_StateMachineBehaviour_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// StateMachineBehaviour inequality: x != y with both operands null is false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_StateMachineBehaviour_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// Animation conversion stub; its body is identical to the other _op_Implicit stubs.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animation_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// Animation equality, true for the two default operands.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animation_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Animation inequality, false for the two default operands.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animation_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// AnimationClip conversion; (bool)null is false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AnimationClip_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// AnimationClip equality through the base-class operator; two nulls give true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AnimationClip_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// AnimationClip inequality through the base-class operator; two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AnimationClip_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// AnimatorOverrideController conversion stub, typed on UnityEngine.Object like the rest.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AnimatorOverrideController_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// AnimatorOverrideController equality; two nulls are equal.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AnimatorOverrideController_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// AnimatorOverrideController inequality; two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AnimatorOverrideController_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// Avatar conversion; a null value gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Avatar_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// Avatar equality with both operands null, giving true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Avatar_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Avatar inequality with both operands null, giving false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Avatar_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// AvatarMask conversion stub, sharing the Object-to-bool invoker type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AvatarMask_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// AvatarMask equality, sharing the two-Object invoker type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AvatarMask_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// AvatarMask inequality, sharing the same two-Object invoker type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_AvatarMask_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// Motion conversion; the cast on null yields false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Motion_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// Motion equality is resolved at compile time to the UnityEngine.Object operator, because both
    /// locals are declared with that type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Motion_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// Motion inequality; both null operands make c false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Motion_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// RuntimeAnimatorController conversion stub; the null value casts to false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// RuntimeAnimatorController equality; two nulls compare equal.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RuntimeAnimatorController_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// RuntimeAnimatorController inequality; two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// AimConstraint conversion, the first of four constraint stubs under UnityEngine.Animations,
    /// each built on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_AimConstraint_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// AimConstraint equality, true for two null operands.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_AimConstraint_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// AimConstraint inequality, false for two null operands.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_AimConstraint_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// PositionConstraint conversion; a null value gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// PositionConstraint equality through the base-class operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_PositionConstraint_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// PositionConstraint inequality through the base-class operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// RotationConstraint conversion stub.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// RotationConstraint equality; two nulls are equal.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_RotationConstraint_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// RotationConstraint inequality; two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
    
    /// <summary>
    /// ScaleConstraint conversion; the explicit cast on null gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
    {
        UnityEngine.Object value = default(UnityEngine.Object);

        var g = (bool)value;
        var h = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        h.Invoke(null, value);
        h.Invoke(null);
    }
  
    /// <summary>
    /// ScaleConstraint equality, resolved to the UnityEngine.Object operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        var c = x == y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        d.Invoke(null);
    }
  
    /// <summary>
    /// ScaleConstraint inequality, the final stub. Each stub keeps this shape: PreserveAttribute,
    /// default operands, the direct operator expression, then the closed invoker and both Invoke
    /// references.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
    {
        UnityEngine.Object x = default(UnityEngine.Object);
        UnityEngine.Object y = default(UnityEngine.Object);

        // With x and y both null, c is false.
        var c = x != y;
        var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        d.Invoke(null, x, y);
        // The one-argument Invoke call closes this stub, as in every other method here.
        d.Invoke(null);
    }
  }
}
