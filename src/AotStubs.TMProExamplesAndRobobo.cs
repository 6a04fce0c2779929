/*
 * Keeps Unity's UnityEngine.Object operators (the implicit bool conversion, == and !=) and the
 * matching StaticFunctionInvoker generic instantiations reachable in ahead-of-time builds. There
 * is one method per operator for each component type named in the method names. Each static method
 * is marked Preserve so managed code stripping keeps it. It evaluates the operator on null locals,
 * then builds a StaticFunctionInvoker over the same signature and calls two Invoke overloads on
 * it. Results are discarded, no state is shared and no call order is needed: what matters is that
 * these members and instantiations appear in compiled code.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping even though nothing in this
		/// file calls it. Without the attribute the stripper could drop the method, and with it the
		/// instantiations it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			// A null local is enough, because the cast only has to appear in compiled code. With
			// null, the conversion yields false.
			UnityEngine.Object t0 = null;
			// The explicit cast resolves to UnityEngine.Object's implicit bool operator because t0
			// is typed as that class. The operator gives false for null or destroyed objects and
			// true otherwise.
			bool r0 = (bool)t0;

			// Passing null to the constructor still closes the generic type over
			// UnityEngine.Object and bool. That gives the AOT compiler a concrete instantiation to
			// generate code for.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target plus the typed argument references the Invoke overload that takes the
			// operand directly.
			i0.Invoke(null, t0);
			// The Invoke overload taking a single argument is referenced as well, so both call
			// paths on this instantiation appear in compiled code.
			i0.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's operator ==, the second of the three operators listed for
		/// each type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Worked through: both operands are null, and Unity's equality treats two null
			// references as equal, so r0 would be true.
			bool r0 = t0 == t1;

			// The three type arguments spell out the operator's signature, two UnityEngine.Object
			// operands returning bool. This instantiation differs from the one in the
			// implicit-conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands so the two-argument typed Invoke overload is referenced.
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Covers operator !=, which completes the set of three operator stubs for this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Traced with null operands: != returns the negation of ==, so null != null gives
			// false.
			bool r0 = t0 != t1;

			// The instantiation here is identical to the one in the equality stub. Each operator
			// stub still builds its own, so every stub is complete by itself.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The same three-stub pattern is repeated for the type named in this method's name. Only
		/// the method name changes; the body still works on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			// With t0 null, this conversion evaluates to false, exactly as in the first stub.
			bool r0 = (bool)t0;

			// Rebuilding the single-operand invoker here keeps this method independent of the
			// others. Deleting a neighbouring stub therefore does not remove the instantiation
			// this one references.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// The equality operator in this body is the same base-class operator. No type-specific
			// overload is involved, because both locals are declared as UnityEngine.Object.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Inequality on two nulls again yields false. r0 is never read, since only the
			// reference to the operator matters.
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The frame-rate counter name starts another group of the same three stubs. When adding a
		/// group, keep the attribute on each method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			// The bool result stays unused. Removing the assignment is harmless, but the cast
			// expression itself is what references the operator.
			bool r0 = (bool)t0;

			// The first generic argument is the operand type and the last is the return type,
			// matching the order used in every stub here.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Two separate null locals are declared, not one reused variable, so the call has two
			// distinct arguments of the operand type.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Operands are compared before the invoker is built. The two steps are independent, so
			// their order has no effect on what gets referenced.
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The vertex color cycler group follows. Its bodies are identical to the earlier groups
		/// apart from the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			// The constructor argument is null here, as everywhere in this file. Each invoker is
			// built only for its type and never reused after these calls.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Comparing null with null takes the same path as in every other equality stub and
			// would produce true.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			// Both Invoke calls pass null as the first argument. The typed overload receives the
			// two null operands after it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Stubs for the vertex jitter name begin here, again with implicit conversion, equality
		/// and inequality in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			// Converting a null object to bool is the case where Unity reports false. A live
			// object that has been destroyed would also report false.
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// If either operand were a destroyed object, Unity's == would still treat it as equal
			// to null. Here both are plain null, which gives true.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			// Calling the inequality invoker with both operands references the same typed overload
			// as the equality stub's call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Shake stubs come in two groups whose names differ only by a final letter. Each group has
		/// all three operator methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Equality result for the first shake group: true for two nulls, and unused.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			// The invoker type is written out in full on both sides, with no var, so the closed
			// generic type appears explicitly in the declaration.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The second shake group repeats the first member for member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// The equality check mirrors the one in the first shake group and has the same
			// null-versus-null outcome.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			// The single-argument Invoke call comes last in each stub. Its position does not
			// matter, but it must stay so that overload remains referenced.
			i0.Invoke(null);
		}

		/// <summary>
		/// The zoom group follows the same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			// Another bool cast on null, evaluating to false.
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			// Again, the single-argument overload ensures this instantiation's second Invoke path
			// is kept.
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The warp text group is the last whose method names start with TMPro_Examples.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Each equality stub pairs the operator expression with its invoker, so the operator
			// and its invoked form are both referenced.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Method names now switch to another namespace prefix, but the bodies still use only
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MeFirstGames_Tools_CommentHierarchy_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void MeFirstGames_Tools_CommentHierarchy_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// The null comparison gives true, as in every previous equality stub.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void MeFirstGames_Tools_CommentHierarchy_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// This group's method name has a different prefix, and the body pattern is unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FatmindProductions_unity_PMM_DataBase3D_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FatmindProductions_unity_PMM_DataBase3D_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FatmindProductions_unity_PMM_DataBase3D_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// != on two nulls is false, and the value is discarded.
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The Robobo-prefixed groups start here and continue to the end.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_ARoboboWheelController_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			// With null input the conversion returns false, and r0 is left unread.
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_ARoboboWheelController_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Equality stubs for each Robobo-prefixed name reuse the same two-operand
			// instantiation as every earlier group.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_ARoboboWheelController_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// LED controller group, with the three stubs in the usual order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_LEDController_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_LEDController_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Both operands are null, so the result is true.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_LEDController_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Menu controller group, identical in body to the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_MenuRoboboController_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_MenuRoboboController_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			// The typed call on the next line passes two nulls after the null target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_MenuRoboboController_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Pan-tilt group follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_PanTiltController_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_PanTiltController_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_PanTiltController_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Framework group, three more stubs with unchanged bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_RoboboFramework_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_RoboboFramework_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			// Same equality invoker instantiation again, rebuilt locally in this method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_RoboboFramework_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Object detector group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SlowRoboboObjectDetector_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SlowRoboboObjectDetector_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SlowRoboboObjectDetector_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Inequality on nulls: false.
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Sound manager group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SoundManager_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SoundManager_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the sound manager group, built the same way as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SoundManager_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Spawn info group, with the three operator stubs as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SpawnInfo_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			bool r0 = (bool)t0;

			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SpawnInfo_op_Equality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			// Two nulls compare equal here, so r0 would be true.
			bool r0 = t0 == t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SpawnInfo_op_Inequality()
		{
			UnityEngine.Object t0 = null;
			UnityEngine.Object t1 = null;
			bool r0 = t0 != t1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0, t1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The speech bubble manager name has only an implicit-conversion stub, which closes the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Robobo_SpeechBubbleManager_op_Implicit()
		{
			UnityEngine.Object t0 = null;
			// The last cast in the file, on a null object, which evaluates to false.
			bool r0 = (bool)t0;

			// The single-operand invoker is built once more, so this stub references it without
			// relying on the earlier ones.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, t0);
			i0.Invoke(null);
		}
	}
}
