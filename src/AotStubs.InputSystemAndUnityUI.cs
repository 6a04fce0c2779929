/*
 * Holds parameterless static stubs that each evaluate one UnityEngine.Object operator (==, != or
 * the implicit conversion to bool) on null locals. Each stub then builds a StaticFunctionInvoker
 * closed over that operator's operand and result types and calls two of its Invoke overloads with
 * a null target. Every method is marked [Preserve], so Unity's code stripping keeps it, along with
 * the concrete generic types and operator calls its body names. No method returns a value or
 * shares state, and every result goes to the _ discard, so the stubs are independent and their
 * order does not matter.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method in stripped builds. Without it, a method nothing calls
		/// could be removed together with the operator and generic type references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, not as the component in the method
			// name, so the == below binds at compile time to UnityEngine.Object's operator, which
			// every stub here shares.
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			// Unity's equality treats two nulls as equal, so this evaluates to true. The value is
			// discarded because only the reference to the operator is needed.
			bool _ = temp_arg_0 == temp_arg_1;
			// The type arguments follow the operator's shape in order: two UnityEngine.Object
			// operands, then the bool result. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This calls the overload that takes a target plus two typed arguments. The target is
			// null because the operator being mirrored is static and has no instance.
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			// This also references the overload that takes only a target, so both Invoke entry
			// points of this closed type appear in compiled code.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This mirrors the equality stub above with != in its place. The invoker keeps the same
		/// &lt;Object, Object, bool&gt; arguments because inequality has the same two-operand,
		/// bool-result shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			// Under Unity's operator two nulls are not unequal, so this evaluates to false.
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This stub covers the implicit conversion to bool. The conversion takes one operand, so
		/// the invoker below has two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			// The cast calls UnityEngine.Object's implicit bool operator. For a null operand it
			// returns false without reading any object.
			bool _ = (bool)temp_arg_0;
			// <Object, bool> stands for one operand and the result. Giving it the three-argument
			// equality shape would name a different closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This is the single-argument Invoke with a null target, the counterpart of the
			// two-argument calls in the equality stubs.
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// OnScreenStick equality stub. Its body matches the OnScreenControl one line for line, so
		/// it refers to the same == operator and &lt;Object, Object, bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// OnScreenStick inequality stub. null != null is false here, and the invoker again carries
		/// two operands and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation implicit-bool stub. Because the operand is declared as
		/// UnityEngine.Object, the method name is the only thing that separates it from the
		/// OnScreenStick stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation equality stub. A stub for another component needs a copy of this body
		/// under a new unique name, because two parameterless methods in the partial class cannot
		/// share one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation inequality stub. As in every inequality stub, != is evaluated on the two
		/// null locals before the invoker is created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TrackedPoseDriver bool-conversion stub. The (bool) cast and the &lt;Object, bool&gt;
		/// invoker must stay paired, since the invoker's arguments describe that one-operand,
		/// bool-result operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
		{
			// A null local is enough here. The code only needs to compile a call to the operator,
			// and on null the cast yields false.
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TrackedPoseDriver equality stub. Both Invoke calls pass null as the first argument
		/// because the static operator has no instance to be called on.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TrackedPoseDriver inequality stub. The result of != goes to the discard, so the method
		/// produces no observable output.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BasePoseProvider implicit-bool stub. The name spells out the type's namespace path
		/// joined by underscores and ends with op_Implicit, the metadata name of an implicit
		/// conversion operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BasePoseProvider equality stub. op_Equality is the metadata name C# gives ==, but the
		/// body still binds to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BasePoseProvider inequality stub. op_Inequality is the metadata name for !=, and the
		/// body evaluates it on two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Button implicit-bool stub. (bool)null is false, and like every other result in these
		/// stubs the value is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Button equality stub. The invoker is created in a local, so nothing is shared between
		/// calls or between methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Button inequality stub. Its body is the same as every other != stub: two null locals,
		/// the comparison, then both Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Dropdown implicit-bool stub. Unity's conversion checks for null itself, so the cast on a
		/// null operand returns false rather than dereferencing it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Dropdown equality stub. Unity's == compares two nulls as equal, so the discarded value
		/// is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Dropdown inequality stub. The discarded value is false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Graphic implicit-bool stub. The &lt;Object, bool&gt; invoker type appears in every
		/// conversion stub, so deleting one stub leaves that closed type still named elsewhere in
		/// the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Graphic equality stub. The == expression and the invoker calls are separate references:
		/// one to the operator, the other to the invoker's closed type and its Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Graphic inequality stub. The arguments passed to Invoke are the same null locals used in
		/// the != expression, already typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster implicit-bool stub. It follows the one-operand layout: one null local,
		/// the cast, then an invoker with two type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster equality stub. It uses the two-operand layout: two null locals, ==,
		/// then an invoker with three type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster inequality stub. It has the same two-operand layout, with != in place
		/// of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Image implicit-bool stub. No branch depends on the cast's result, so the method follows
		/// the same path whatever the conversion returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Image equality stub. The operands go to Invoke in the same order as in the ==
		/// expression, left then right.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Image inequality stub. The invoker's last type argument, bool, is the result type of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// InputField implicit-bool stub. It uses the same UnityEngine.Object conversion as every
		/// other component named in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// InputField equality stub. Null is the only constructor argument that any invoker in this
		/// class receives.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// InputField inequality stub. The two Invoke overloads are called in the same order as in
		/// every stub: the typed one first, then the target-only one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AspectRatioFitter implicit-bool stub. The local is declared as UnityEngine.Object, so
		/// the cast cannot bind to a conversion declared on a narrower type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AspectRatioFitter equality stub. == is bound at compile time from the declared type of
		/// the locals, which makes it UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AspectRatioFitter inequality stub. != is bound the same way, from the declared type of
		/// both locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler implicit-bool stub. The method takes no parameters and returns void, so it
		/// needs no setup and yields nothing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler equality stub. The temp_arg_ suffixes number the operands from zero in the
		/// order they are passed to Invoke.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler inequality stub. It has the same operand order and invoker type as the
		/// equality stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter implicit-bool stub. [Preserve] applies only to the method it marks, so
		/// each stub carries its own attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter equality stub. The two operands are separate locals even though both
		/// are null, matching the invoker's two typed parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter inequality stub. It evaluates to false on the two null locals before
		/// building the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup implicit-bool stub. The same conversion and invoker appear again under
		/// the HorizontalLayoutGroup, HorizontalOrVerticalLayoutGroup and LayoutGroup names below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup equality stub, using the shared == operator and the three-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup inequality stub. The result is false for the two nulls and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup implicit-bool stub. Its body is line for line the same as
		/// GridLayoutGroup's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup equality stub. No stub calls a common helper, so a change to the
		/// shared pattern has to be repeated in every method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup inequality stub, built from two null locals and the &lt;Object,
		/// Object, bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup implicit-bool stub. Like the others, it refers to the
		/// conversion only through a UnityEngine.Object-typed local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup equality stub. null == null is true here, and the value
		/// goes to the discard.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup inequality stub. Both Invoke overloads are called with a
		/// null target, as in every stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement implicit-bool stub. The single operand goes both to the cast and to the
		/// typed Invoke call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement equality stub. The invoker's type arguments must list the two operand
		/// types before the bool result, matching the order of every other equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement inequality stub. Its only effect is to reference the != operator and the
		/// invoker, since the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup implicit-bool stub. For a null operand the cast yields false and nothing
		/// further depends on it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object temp_arg_0 = null;
			bool _ = (bool)temp_arg_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup equality stub, with the same two-null-local pattern and the three-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 == temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup inequality stub, the last in the class. It uses the same != operator and
		/// &lt;Object, Object, bool&gt; invoker as every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object temp_arg_0 = null;
			UnityEngine.Object temp_arg_1 = null;
			bool _ = temp_arg_0 != temp_arg_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, temp_arg_0, temp_arg_1);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
