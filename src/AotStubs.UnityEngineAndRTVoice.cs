/*
 * Makes ahead-of-time builds include code for the bool conversion, equality and inequality
 * operators of UnityEngine.Object, and for the StaticFunctionInvoker generic types whose
 * signatures match those operators. Each [Preserve] method writes one operator call on null locals
 * and throws the result away. It then builds a closed invoker type and calls both of its Invoke
 * overloads, so the direct call and the invoker path both exist as concrete code. The methods come
 * in sets of three per named type: conversion, equality, inequality. They share no state and need
 * no call order, since every value they touch is a local set to null.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting stops the Unity linker from stripping the method
		/// during a build. The operator calls and closed generic types inside it therefore stay as
		/// concrete references that an ahead-of-time compiler must generate code for.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
			// Both operands are typed as UnityEngine.Object, not as the type in the method name.
			// The != below therefore binds to UnityEngine.Object's overload, and that overload is
			// the one whose code gets referenced.
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			// The discard keeps the operator call in compiled code without using its value. Traced
			// with these locals: null != null gives false under UnityEngine.Object's overloaded
			// inequality.
			_ = unityEngineObject0 != unityEngineObject1;
			// The generic arguments follow the operator's signature: the two parameter types
			// first, then the Boolean result last. An invoker for (Object, Object) -> bool is a
			// different closed type from the one-parameter invoker used for the conversion stubs.
			// Each shape has to be spelled out where it is needed.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first argument fills the target slot and is null, because a static operator has
			// no instance. The two Object arguments match the invoker's parameter types in order.
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			// A second overload takes only the target. Calling it as well references that method
			// on the closed invoker type, not just the fully typed one above.
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stubs use the single-operand shape. One Object goes in and one Boolean comes
		/// out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			// The explicit cast to System.Boolean invokes UnityEngine.Object's implicit bool
			// operator. It reports whether the object exists. With the null local here it gives
			// false.
			_ = (System.Boolean)unityEngineObject0;
			// The two-argument invoker type (Object -> Boolean) matches the conversion's one
			// parameter and its result. The equality stubs need the three-argument form instead.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A null target is passed again because the conversion operator is static. The one
			// remaining argument is the object to convert.
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			// The target-only overload is referenced for the single-parameter invoker too, keeping
			// both Invoke entry points of this closed type.
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Equality stubs mirror the inequality stubs: same operand types, same invoker type, only
		/// the operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			// This binds to UnityEngine.Object's overloaded ==. Traced: null == null gives true.
			// Because Unity's overload also treats a destroyed object as null, a destroyed object
			// compared with null would give true as well.
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The StyleSheet set ends here with inequality. Its three stubs all touch only
		/// UnityEngine.Object members, the same as the UIDocument stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			// Traced with both locals null, this gives false, the negation of the equality result
			// in the previous stub.
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ThemeStyleSheet set repeats the same three shapes. Any new type added to this list
		/// needs all three stubs to get the same coverage.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			// As with every conversion stub, a null operand makes the cast give false. The value
			// is still discarded, so only the referenced operator matters.
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// PanelTextSettings stubs are built the same way. The name selects nothing at compile
		/// time, because the locals are declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The VisualTreeAsset set keeps the usual order: conversion first, then equality, then
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The WheelCollider stubs start the types outside the UI namespace. The body is unchanged,
		/// because only UnityEngine.Object's operators are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			// The same bool conversion, which gives false for this null local. Renaming the method
			// would change nothing about which operator is compiled.
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The video types, VideoClip and VideoPlayer, follow. Each keeps the same invoker shapes:
		/// Object -&gt; Boolean for the conversion and Object, Object -&gt; Boolean for the
		/// comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer's set follows the same pattern. Its equality and inequality stubs reference
		/// the same overloads as every other set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// WindZone closes the UnityEngine-named types. Later sets name other types but keep the
		/// identical operand typing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// From here the stubs name types outside UnityEngine. They still declare their locals as
		/// UnityEngine.Object, so the referenced operators are the same ones as above.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_GlobalCache_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			// Even under a different name, this cast resolves to UnityEngine.Object's implicit
			// bool, because that is the declared type of the local.
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_GlobalCache_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_GlobalCache_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The LiveSpeaker set repeats the three shapes unchanged. Only the method names differ
		/// from the GlobalCache set before it.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_LiveSpeaker_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_LiveSpeaker_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_LiveSpeaker_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The Speaker set covers the same conversion, equality and inequality references.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_Speaker_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_Speaker_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_Speaker_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The VoiceProviderExample set keeps the same order and types. Adding a member here would
		/// not change which operators are referenced unless the local's declared type changed.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_VoiceProviderExample_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_VoiceProviderExample_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_VoiceProviderExample_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The BaseCustomVoiceProvider stubs differ from their neighbours only by name. The invoker
		/// types are the same closed generics used throughout.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_Provider_BaseCustomVoiceProvider_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_Provider_BaseCustomVoiceProvider_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_Provider_BaseCustomVoiceProvider_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The UI-named sets start here, each again built on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIBase_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIBase_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIBase_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The SpeakUIInputField set uses the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIInputField_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIInputField_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIInputField_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The SpeakUIText set is the same again: the conversion gives false for null, the equality
		/// gives true, and the inequality gives false.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIText_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIText_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUIText_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The SpeakUITextVoice set follows the identical structure.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITextVoice_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITextVoice_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITextVoice_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The SpeakUITMPInputField set repeats the conversion, equality and inequality references.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITMPInputField_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITMPInputField_op_Equality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 == unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITMPInputField_op_Inequality() {
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;
			_ = unityEngineObject0 != unityEngineObject1;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Only the conversion stub appears for SpeakUITMPText. Like every other conversion stub,
		/// it references the single-parameter invoker and UnityEngine.Object's implicit bool.
		/// </summary>
		[Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITMPText_op_Implicit() {
			UnityEngine.Object unityEngineObject0 = null;
			// The cast on the null local gives false. The discard keeps the call in compiled code.
			_ = (System.Boolean)unityEngineObject0;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, unityEngineObject0);
			// The target-only Invoke is called last, as in every stub, after the typed call above
			// it.
			staticFunctionInvoker.Invoke(null);
		}
	}
}
