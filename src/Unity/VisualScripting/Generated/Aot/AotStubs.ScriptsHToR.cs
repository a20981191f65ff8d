/*
 * Holds one stub per listed script type and operator. Each stub applies UnityEngine.Object's bool
 * conversion, == or != to null references, builds a StaticFunctionInvoker closed over the matching
 * parameter and return types, and calls Invoke on it through InvokerBase. Because the operators
 * and closed generic types are named directly in code, an ahead-of-time compiler has concrete
 * instantiations of them. The Preserve attribute keeps each stub through managed code stripping.
 * The stubs share no state and need no call order, and the script type in a method name never
 * appears in its body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;
	using System;
	
	
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps this stub through Unity's managed code
		/// stripping, along with the operator and generic references inside it. Every stub in the
		/// class carries the attribute.
		/// </summary>
		[Preserve]
		public static void Hotkeys_op_Implicit () {
			// The operand is a null UnityEngine.Object. Only its static type matters, because it
			// fixes which conversion operator and which generic argument the stub references.
			UnityEngine.Object v0 = null;
			  // The explicit cast goes through UnityEngine.Object's implicit bool conversion,
			  // which treats a null reference as false, so r0 is false.
			  bool r0 = (bool)v0;

			// The invoker is closed over <UnityEngine.Object, bool>, the conversion's signature of
			// one Object in and a bool out, and its constructor gets null. The cast to InvokerBase
			// makes the following calls bind to the base type's Invoke. The first call passes the
			// leading null plus the operand, and the second passes the leading null alone.
			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// This is the equality stub. Both operands are typed as UnityEngine.Object, so == binds to
		/// Unity's overloaded operator rather than plain reference equality.
		/// </summary>
		[Preserve]
		public static void Hotkeys_op_Equality () {
			// Both operands start as null. No instance of the script type is ever created, since
			// only the operator's signature needs to be referenced.
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both sides null, Unity's == reports them equal, so r0 is true. Under this
			  // operator, a destroyed Unity object compared with null would also count as equal.
			  bool r0 = v0 == v1;

			// This invoker takes two Object parameters and returns bool, matching ==. The two
			// Invoke calls after it reference it once with both operands and once with only the
			// leading null.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub, the third of the three-stub pattern every type in this
		/// class follows: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void Hotkeys_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // Unity's != is the negation of its ==, so with both operands null, r0 is false.
			  bool r0 = v0 != v1;

			// This uses the same closed invoker type as the equality stub, but builds its own
			// instance, so deleting either stub leaves the other's references in place.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// This is the conversion stub for ImageFillCalculator. Its body matches the Hotkeys one
		/// token for token, since the conversion is always taken from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void ImageFillCalculator_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			// The two-argument generic form <Object, bool> serves every conversion stub. The type
			// named in the method never appears as a type argument.
			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// This is the ImageFillCalculator equality stub, with two null Object operands, giving r0
		/// true.
		/// </summary>
		[Preserve]
		public static void ImageFillCalculator_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// This is the ImageFillCalculator inequality stub, with both operands null, giving r0
		/// false.
		/// </summary>
		[Preserve]
		public static void ImageFillCalculator_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// ImageReplicator stubs begin here. Adding another type means copying all three stubs
		/// under new names, each keeping Preserve.
		/// </summary>
		[Preserve]
		public static void ImageReplicator_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ImageReplicator_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // As in every equality stub, null == null under Unity's operator gives true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ImageReplicator_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the ImageRow stubs. They are identical in body to the types above, and the
		/// stub groups run in alphabetical order by type name.
		/// </summary>
		[Preserve]
		public static void ImageRow_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ImageRow_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // Both operands are null, so r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ImageRow_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the KeyboardInputReceiver stubs. The conversion, equality and inequality stubs
		/// for this type follow, in the same order as for the other types.
		/// </summary>
		[Preserve]
		public static void KeyboardInputReceiver_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void KeyboardInputReceiver_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void KeyboardInputReceiver_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // Both operands are null, so != yields false.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the LayoutBuilder stubs. The conversion of a null Object gives false.
		/// </summary>
		[Preserve]
		public static void LayoutBuilder_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void LayoutBuilder_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			// The two-Object invoker is built again here, for the LayoutBuilder equality stub.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void LayoutBuilder_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MainMenuButton stubs. Each one builds its own invoker and shares nothing
		/// with the neighbouring stubs.
		/// </summary>
		[Preserve]
		public static void MainMenuButton_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MainMenuButton_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MainMenuButton_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is false.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MainUIController stubs. The pattern is unchanged: a conversion to bool,
		/// then == and !=.
		/// </summary>
		[Preserve]
		public static void MainUIController_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MainUIController_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MainUIController_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MapBuilder stubs. The operand v0 stays null, so the cast yields false.
		/// </summary>
		[Preserve]
		public static void MapBuilder_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MapBuilder_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MapBuilder_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			// The constructor again receives null, the same as for every invoker in the class.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MapOverlay stubs, following the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void MapOverlay_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MapOverlay_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // Null equals null under Unity's operator, so r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MapOverlay_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the Movable stubs. The same closed invoker types reappear here, one per stub.
		/// </summary>
		[Preserve]
		public static void Movable_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void Movable_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void Movable_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is false.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MovableUI stubs. Despite the similar name, they share no members with the
		/// Movable stubs above.
		/// </summary>
		[Preserve]
		public static void MovableUI_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MovableUI_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MovableUI_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MoveWindow stubs, with the conversion of a null Object to bool first.
		/// </summary>
		[Preserve]
		public static void MoveWindow_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MoveWindow_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MoveWindow_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is false.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MoveWindowController stubs, which have the same layout as the MoveWindow
		/// group.
		/// </summary>
		[Preserve]
		public static void MoveWindowController_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MoveWindowController_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MoveWindowController_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the MyTestScript stubs, with bodies identical to the other groups.
		/// </summary>
		[Preserve]
		public static void MyTestScript_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MyTestScript_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void MyTestScript_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is false.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the PanelController stubs. Conversion of null gives false.
		/// </summary>
		[Preserve]
		public static void PanelController_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void PanelController_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			// This is the two-Object invoker for the PanelController equality stub.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void PanelController_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the ProcessMonitor stubs, in the same three-stub layout.
		/// </summary>
		[Preserve]
		public static void ProcessMonitor_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ProcessMonitor_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ProcessMonitor_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is false.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the ProfileController stubs, the last group before QuareroUIBase.
		/// </summary>
		[Preserve]
		public static void ProfileController_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ProfileController_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ProfileController_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// QuareroUIBase stubs. The comparisons still run through UnityEngine.Object's operators,
		/// as for every other type here.
		/// </summary>
		[Preserve]
		public static void QuareroUIBase_op_Implicit () {
			// The conversion operand is a null Object, so r0 is false.
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void QuareroUIBase_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, Unity's == gives true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void QuareroUIBase_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // Negating the equality result gives false for two nulls.
			  bool r0 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		/// <summary>
		/// These are the ReceiverScript stubs, the final group in the class. They follow the same
		/// three-stub pattern as every other type.
		/// </summary>
		[Preserve]
		public static void ReceiverScript_op_Implicit () {
			UnityEngine.Object v0 = null;
			  bool r0 = (bool)v0;

			StaticFunctionInvoker<UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ReceiverScript_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is true.
			  bool r0 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
		[Preserve]
		public static void ReceiverScript_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			  // With both operands null, r0 is false.
			  bool r0 = v0 != v1;

			// This is the last closed invoker in the class. Like the others, it is referenced once
			// with both operands and once with the leading null alone.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			((InvokerBase)c0).Invoke(null, v0, v1);
			((InvokerBase)c0).Invoke(null);
		}
	}
}
