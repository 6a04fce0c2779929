/*
 * Holds parameterless static stubs that Unity's linker is told to keep through the Preserve
 * attribute. Each stub writes out one operator of UnityEngine.Object (equality, inequality or the
 * implicit bool conversion) and builds a Visual Scripting StaticFunctionInvoker with the generic
 * arguments that operator takes. Naming those generic instantiations in compiled code is what lets
 * an ahead-of-time build produce native code for them, since such a build cannot create new
 * generic instantiations while it runs. The stubs share no state, take no input and can be called
 * in any order. Every stub uses UnityEngine.Object as its operand type, whatever its method name
 * mentions, and the first name gets only the equality and inequality pair.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Keeps the equality operator of UnityEngine.Object, and a two-argument, bool-returning
		/// invoker for it, in the build. The Preserve attribute stops the linker from stripping
		/// this method even though nothing in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITMPText_op_Equality ()
		{
			// Both operands start as default values, which for the reference type
			// UnityEngine.Object is null; only their static type matters here, because that alone
			// picks the overload.
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// Writing the operator out makes the compiler emit a call to UnityEngine.Object's ==
			// overload; with both sides null it yields true, since Unity's overload treats two
			// null references as equal.
			var returnValue_Equality = l == r;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. The constructor gets null, so the invoker
			// itself is bound to no method.
			var method_Crosstales_RTVoice_UI_SpeakUITMPText_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			// Calls the overload that takes the operands as typed arguments, so that generic
			// method is referenced for these type arguments too; the leading null fills the target
			// slot, which a static operator does not use.
			method_Crosstales_RTVoice_UI_SpeakUITMPText_op_Equality.Invoke (null, l, r);
			// Calls the overload that takes only the target, so the shorter entry point of the
			// same invoker type is referenced as well.
			method_Crosstales_RTVoice_UI_SpeakUITMPText_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Mirror of the equality stub above for the != operator; the invoker's type arguments are
		/// identical, so only the operator reference differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_UI_SpeakUITMPText_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// With l and r both null, Unity's != overload returns false, the negation of the true
			// traced for equality.
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_UI_SpeakUITMPText_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_UI_SpeakUITMPText_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_UI_SpeakUITMPText_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which takes one operand,
		/// so the invoker here has one parameter type and a bool result instead of two. From this
		/// name on, each name's stubs come in the order conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_AudioFileGenerator_op_Implicit ()
		{
			// A single null operand is enough to name the conversion.
			var exists = default (UnityEngine.Object);
			// The explicit cast selects UnityEngine.Object's bool operator; that conversion gives
			// false for a null reference, so this line yields false.
			var returnValue_Implicit = (bool)exists;
			// UnityEngine.Object and System.Boolean match the conversion's one parameter and its
			// return type.
			var method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			// Invoked first with the target slot null and the single operand, then with the target
			// alone, matching the two-call pattern of the two-operand stubs.
			method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub under the AudioFileGenerator name; like every stub here it targets
		/// UnityEngine.Object's own operator, so changing the operand type would mean changing the
		/// invoker's type arguments in step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_AudioFileGenerator_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// null == null, so this evaluates to true.
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality counterpart for the AudioFileGenerator name; its two calls keep both Invoke
		/// overloads of the two-parameter invoker referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_AudioFileGenerator_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_AudioFileGenerator_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Implicit bool conversion for the ChangeGender name, built on the same one-parameter
		/// invoker shape as the AudioFileGenerator conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_ChangeGender_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// false, because exists is null.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Tool_ChangeGender_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_ChangeGender_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_ChangeGender_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for ChangeGender. Because every equality and inequality stub uses the
		/// identical invoker type, the generated code for that type is shared; what each stub adds
		/// is a separately preserved method under its own name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_ChangeGender_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_ChangeGender_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_ChangeGender_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_ChangeGender_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for ChangeGender; the order inside it (operands, operator, invoker,
		/// typed call, target-only call) is the same as in every other two-operand stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_ChangeGender_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_ChangeGender_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_ChangeGender_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_ChangeGender_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the Loudspeaker name; the cast it contains is the same
		/// UnityEngine.Object conversion that a check such as if (obj) relies on.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Loudspeaker_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// Unity's bool conversion is false both for null and for an object that has been
			// destroyed; with the default operand this line yields false.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Tool_Loudspeaker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Loudspeaker_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_Loudspeaker_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for Loudspeaker; Unity's == also reports a destroyed object as equal to
		/// null, though the operands here are plain null references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Loudspeaker_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// Evaluates to true for the two null operands.
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_Loudspeaker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Loudspeaker_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_Loudspeaker_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for Loudspeaker, with the same two-parameter invoker as its equality
		/// partner.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Loudspeaker_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// false, as both sides are null.
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_Loudspeaker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Loudspeaker_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_Loudspeaker_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the Paralanguage name, again using the one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Paralanguage_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			// The one-parameter invoker type is shared with every other conversion stub, so its
			// generated code is shared too.
			var method_Crosstales_RTVoice_Tool_Paralanguage_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Paralanguage_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_Paralanguage_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for Paralanguage; the construction and both calls follow the sequence of
		/// the first equality stub, and that sequence is what the compiler sees.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Paralanguage_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_Paralanguage_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Paralanguage_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_Paralanguage_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for Paralanguage; the bool each Invoke returns is discarded, since what
		/// matters is that the calls appear in compiled code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Paralanguage_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_Paralanguage_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Paralanguage_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_Paralanguage_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the PlatformProvider name; no argument reaches it from outside, so
		/// everything it touches comes from the defaults declared inside.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_PlatformProvider_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// Cast of a null operand, yielding false.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Tool_PlatformProvider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_PlatformProvider_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_PlatformProvider_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for PlatformProvider; the operands could be any expressions typed
		/// UnityEngine.Object, because only their static type chooses the overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_PlatformProvider_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// true for two nulls.
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_PlatformProvider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_PlatformProvider_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_PlatformProvider_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for PlatformProvider, paired with the equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_PlatformProvider_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_PlatformProvider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_PlatformProvider_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_PlatformProvider_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the Sequencer name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Sequencer_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// Same false result as the other conversion casts, since the operand is the null
			// default.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Tool_Sequencer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Sequencer_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_Sequencer_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for Sequencer; renaming it would not change what it keeps, as the kept
		/// operator and invoker depend only on the types written inside.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Sequencer_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_Sequencer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Sequencer_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_Sequencer_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for Sequencer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_Sequencer_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// Both operands null, so the != result is false.
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_Sequencer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_Sequencer_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_Sequencer_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the SpeechText name, one operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_SpeechText_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			// Invoker typed for a single UnityEngine.Object argument returning System.Boolean, the
			// conversion's signature.
			var method_Crosstales_RTVoice_Tool_SpeechText_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_SpeechText_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_SpeechText_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for SpeechText; l and r are separate locals only so the operator has two
		/// distinct operand expressions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_SpeechText_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_SpeechText_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_SpeechText_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_SpeechText_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for SpeechText.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_SpeechText_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// Evaluates to false for the null pair.
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_SpeechText_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_SpeechText_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_SpeechText_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the TextFileSpeaker name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_TextFileSpeaker_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// Yields false because the operand is null.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for TextFileSpeaker, built on the shared two-parameter invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_TextFileSpeaker_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for TextFileSpeaker; its typed call passes l and r in the order the
		/// operator declares them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_TextFileSpeaker_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_TextFileSpeaker_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the VoiceInitializer name, the last of the names under Tool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_VoiceInitializer_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// false for a null operand.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for VoiceInitializer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_VoiceInitializer_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// true, two null references being equal under Unity's overload.
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for VoiceInitializer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Tool_VoiceInitializer_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Tool_VoiceInitializer_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the Dialog name, the first of the names under Demo; the shape is
		/// unchanged from the Tool names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_Dialog_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// Cast of the default operand, giving false.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_Dialog_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_Dialog_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_Dialog_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for Dialog.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_Dialog_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_Dialog_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_Dialog_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_Dialog_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for Dialog; the typed call passes both null operands after the null
		/// target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_Dialog_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_Dialog_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_Dialog_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_Dialog_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the EventTester name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_EventTester_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			// The invoker's type arguments list the parameter type first and the return type last.
			var method_Crosstales_RTVoice_Demo_EventTester_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_EventTester_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_EventTester_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for EventTester.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_EventTester_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_EventTester_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_EventTester_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_EventTester_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for EventTester.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_EventTester_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// false for two nulls.
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_EventTester_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_EventTester_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_EventTester_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the GUIAudioFilter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIAudioFilter_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// The cast yields false here, as the operand is null.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for GUIAudioFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIAudioFilter_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for GUIAudioFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIAudioFilter_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIAudioFilter_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the GUIDialog name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIDialog_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_GUIDialog_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIDialog_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_GUIDialog_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for GUIDialog; the result local is assigned so the operator appears as a
		/// complete expression.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIDialog_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_GUIDialog_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIDialog_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIDialog_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for GUIDialog.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIDialog_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_GUIDialog_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIDialog_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIDialog_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the GUIMain name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIMain_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// false for the null operand.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_GUIMain_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIMain_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_GUIMain_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for GUIMain.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIMain_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_GUIMain_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIMain_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIMain_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for GUIMain.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIMain_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_GUIMain_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIMain_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIMain_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the GUIMultiAudioFilter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for GUIMultiAudioFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// true, as both sides are null.
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for GUIMultiAudioFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIMultiAudioFilter_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the GUIScenes name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIScenes_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_GUIScenes_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIScenes_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_GUIScenes_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for GUIScenes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIScenes_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_GUIScenes_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIScenes_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIScenes_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for GUIScenes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUIScenes_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_GUIScenes_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUIScenes_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUIScenes_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the GUISpeech name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUISpeech_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			// Gives false for a null operand, like every conversion cast here.
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_GUISpeech_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUISpeech_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_GUISpeech_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for GUISpeech.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUISpeech_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_GUISpeech_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUISpeech_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUISpeech_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for GUISpeech.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_GUISpeech_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_GUISpeech_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_GUISpeech_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_GUISpeech_op_Inequality.Invoke (null);
		}

		/// <summary>
		/// Conversion stub for the NativeAudio name, the last name covered; a new name would follow
		/// the same three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_NativeAudio_op_Implicit ()
		{
			var exists = default (UnityEngine.Object);
			var returnValue_Implicit = (bool)exists;
			var method_Crosstales_RTVoice_Demo_NativeAudio_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_NativeAudio_op_Implicit.Invoke (null, exists);
			method_Crosstales_RTVoice_Demo_NativeAudio_op_Implicit.Invoke (null);
		}

		/// <summary>
		/// Equality stub for NativeAudio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_NativeAudio_op_Equality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			var returnValue_Equality = l == r;
			var method_Crosstales_RTVoice_Demo_NativeAudio_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_NativeAudio_op_Equality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_NativeAudio_op_Equality.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for NativeAudio; like every stub here it returns nothing and leaves no
		/// state behind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Crosstales_RTVoice_Demo_NativeAudio_op_Inequality ()
		{
			var l = default (UnityEngine.Object);
			var r = default (UnityEngine.Object);
			// false, the two operands being the same null reference value.
			var returnValue_Inequality = l != r;
			var method_Crosstales_RTVoice_Demo_NativeAudio_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
			method_Crosstales_RTVoice_Demo_NativeAudio_op_Inequality.Invoke (null, l, r);
			method_Crosstales_RTVoice_Demo_NativeAudio_op_Inequality.Invoke (null);
		}
	}
}
