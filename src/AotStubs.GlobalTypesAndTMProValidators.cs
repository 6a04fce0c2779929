/*
 * Gives an ahead-of-time build such as IL2CPP compiled code for UnityEngine.Object's equality,
 * inequality and implicit bool conversion operators, and for the StaticFunctionInvoker generic
 * types shaped like them, by naming each in a method body that nothing here calls. Each stub works
 * only with default values: it applies the operator to a null Object, then builds an invoker over
 * the operator's argument and return types and calls Invoke on it. Stubs are grouped by a name
 * prefix, usually three to a prefix, though the VoiceNotFoundException prefix has only equality
 * and inequality. No stub shares state with another or relies on any call order, so each can be
 * added, removed or reordered on its own.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

using System.Collections.Concurrent;

using AOT;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// [Preserve], on the part in AotStubs.RTVoiceDemosAndCrosstalesCommon.cs, keeps this class from
	/// being removed by Unity's managed code stripping, even though nothing in this file calls it.
	/// Without the attribute the linker could drop the class along with every operator and invoker
	/// reference inside it.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub carries its own [Preserve] so the linker keeps the method body, and with it
		/// the operator call and invoker type named inside. A stub added without the attribute
		/// could be stripped along with those references.
		/// </summary>
		[Preserve]
		public static void VoiceNotFoundException_op_Equality()
		{
			// default(UnityEngine.Object) is null, so this traces as null == null through
			// UnityEngine.Object's overloaded ==, giving true. The value itself is beside the
			// point, because what the build needs is the call to op_Equality appearing in compiled
			// code.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			// Closing StaticFunctionInvoker over Object, Object and Boolean mirrors op_Equality's
			// two operands and result, so the build has that exact generic instantiation. Invoke's
			// first argument is the target, which is null because a static function has no
			// instance. The first call then passes the typed operands and the second passes none,
			// so both call forms are named.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// Pairs with the equality stub above; the two operators are separate methods on
		/// UnityEngine.Object, so each needs its own reference.
		/// </summary>
		[Preserve]
		public static void VoiceNotFoundException_op_Inequality()
		{
			// With the same null operand the overloaded != returns false, the negation of the
			// equality stub's true result.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			// The generic arguments match the equality stub's because op_Inequality takes and
			// returns the same types, so this line names the same closed invoker type a second
			// time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// First of a trio of stubs (implicit conversion, equality and inequality), each tied to
		/// one operator that UnityEngine.Object declares.
		/// </summary>
		[Preserve]
		public static void ArUcoConfigurator_op_Implicit()
		{
			// The cast to System.Boolean invokes UnityEngine.Object's implicit bool operator,
			// which is false for a null or destroyed object and true otherwise. With the null
			// default here, the traced result is false.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			// The conversion has one operand, so the invoker takes two type arguments, Object and
			// Boolean, instead of three. The first Invoke passes the null target and the single
			// operand, the second only the target.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		/// <summary>
		/// Identical in body to the VoiceNotFoundException equality stub; only the method name
		/// differs. The names must stay distinct within the partial class across every file that
		/// declares it.
		/// </summary>
		[Preserve]
		public static void ArUcoConfigurator_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void ArUcoConfigurator_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// A new prefix follows this same trio, copying the three bodies unchanged and altering
		/// only the method names, since every body refers to UnityEngine.Object and not to the
		/// prefix's type.
		/// </summary>
		[Preserve]
		public static void AttachableObject_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			// Same single-operand invoker instantiation as the other conversion stubs; repeating
			// it per prefix adds references to one generic type, not new types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void AttachableObject_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void AttachableObject_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));  invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// The prefix names a type, but the body works on UnityEngine.Object, which declares these
		/// operators. In C#, ==, != and the bool conversion on a type derived from it resolve to
		/// those same methods unless the derived type declares its own.
		/// </summary>
		[Preserve]
		public static void Pedestrian_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void Pedestrian_op_Equality()
		{
			// A Pedestrian-named comparison still compares two null Object references, so it
			// traces exactly as the first equality stub does and yields true.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void Pedestrian_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void PathFollower_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			// The invoker's MethodInfo is default, which is null; the stub needs the constructor
			// and Invoke named in compiled code, not a bound method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void PathFollower_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void PathFollower_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));  invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}
		
		/// <summary>
		/// From here on each prefix repeats the three stubs without change to their bodies; blocks
		/// differ only in method names and spacing.
		/// </summary>
		[Preserve]
		public static void ProtoBotController_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void ProtoBotController_op_Equality()
		{
			// Equality for this prefix: both operands are the null default, so the overloaded ==
			// yields true as before.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void ProtoBotController_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

			
		/// <summary>
		/// Conversion stub for this prefix; under the bool operator a null Object gives false, so
		/// result here is false.
		/// </summary>
		[Preserve]
		public static void GoalLightController_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void GoalLightController_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			// The invoker takes Object, Object and Boolean in that order: the two operand types
			// first and the return type last, the order StaticFunctionInvoker's type arguments
			// follow throughout this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void GoalLightController_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// Another trio of the same shape. Renaming a stub does not change what it preserves, since
		/// the body alone decides which operator and generic type are referenced.
		/// </summary>
		[Preserve]
		public static void CustomClickable_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void CustomClickable_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void CustomClickable_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void UIVersionLoader_op_Implicit()
		{
			// Passing arg00 instead of a fresh default makes no difference to the value, both
			// being null; either way the call names Invoke with one Object operand.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void UIVersionLoader_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void UIVersionLoader_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// Trio for ColliderRootReference, following the same shape and with no dependence on the
		/// stubs before or after it.
		/// </summary>
		[Preserve]
		public static void ColliderRootReference_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void ColliderRootReference_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void ColliderRootReference_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			// Inequality for this prefix traces as null != null, which UnityEngine.Object's
			// operator returns as false.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowPathPoint_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowPathPoint_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowPathPoint_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ChatController; like the others it needs no setup, since its only
		/// input is a local default.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// DropdownSample's trio begins here. Each stub in it is static and takes no parameters, so
		/// it can be invoked by name with no arguments.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			// Equality stub whose invoker line names the three-argument generic form. Swapping the
			// type-argument order would name a different instantiation from the one op_Equality's
			// shape calls for.
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// TimeSpeedController's stubs follow the same shape; the prefix appears only in the method
		/// names.
		/// </summary>
		[Preserve]
		public static void TimeSpeedController_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void TimeSpeedController_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void TimeSpeedController_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// VehicleController trio. As elsewhere, the bool conversion is written as a cast even
		/// though the operator is implicit, and the cast still calls the same operator method.
		/// </summary>
		[Preserve]
		public static void VehicleController_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void VehicleController_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void VehicleController_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// WheelRotator trio, the last before the TMPro-prefixed stubs, with bodies unchanged from
		/// the rest.
		/// </summary>
		[Preserve]
		public static void WheelRotator_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void WheelRotator_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void WheelRotator_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro_TMP_ prefix is only part of the method name. The body, like every other here,
		/// refers to UnityEngine.Object and to nothing from a TMPro namespace.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			// Single-operand invoker again: Object in, Boolean out, matching the conversion
			// operator's signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// TMPro_TMP_PhoneNumberValidator trio, with the same three operators and the same null
		/// operand as every other.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			// null == null under the overloaded operator gives true, as in every equality stub in
			// this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		/// <summary>
		/// Last trio here; it closes the pattern with the same conversion, equality and inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = (System.Boolean)arg00;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00); invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object arg00 = default(UnityEngine.Object); System.Boolean result = arg00 != default(UnityEngine.Object);
			// Last stub: null != null traced through the overloaded operator is false, and the
			// invoker line names the same Object, Object, Boolean instantiation as all the
			// comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg00, default(UnityEngine.Object)); invoker.Invoke(null);
		}


	}
}
