#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 219
#pragma warning disable 618
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion shape: it keeps a reference to UnityEngine.Object's bool conversion, and
        /// Preserve stops stripping from removing the method even though nothing here calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_PreGeneratedAudio_op_Implicit()
        {
            // A null reference is enough, because the conversion only has to be referenced, and a
            // default value needs no real object to be created or found.
            UnityEngine.Object value = default;
            // Traced with value null: Unity's conversion is true only for a non-null object that
            // has not been destroyed, so this evaluates to false, and the discard drops it.
            _ = (bool)value;
            // The invoker gets a default constructor argument; its generic arguments
            // <UnityEngine.Object, bool> match the conversion's input and result types, which ties
            // this instantiation to the operator above.
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default as the leading argument, then the single operand, matching the
            // conversion's full parameter list.
            invoker_Implicit.Invoke(default, value);
            // A second Invoke with only one default argument references the other call form on the
            // same invoker type.
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality shape; its body is the same as every other Equality stub in the class, and only
        /// the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_PreGeneratedAudio_op_Equality()
        {
            // Both operands start as null, so no object has to exist for the comparison.
            UnityEngine.Object left = default, right = default;
            // The static type is UnityEngine.Object, so this uses Unity's overloaded == rather
            // than plain reference equality; with two nulls it returns true, and the discard drops
            // that value.
            _ = left == right;
            // Three generic arguments: two UnityEngine.Object operands and a bool result, matching
            // the operator's signature.
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes default first, then left and right in operand order.
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality shape; it differs from the Equality stub only in using != and in its
        /// invoker's local name, while the invoker type is the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_PreGeneratedAudio_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            // With both operands null, Unity's != is the negation of == and so evaluates to false.
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Same conversion stub as the first one; the body calls nothing named SendMessage, and the
        /// name only labels the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SendMessage_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the SendMessage name; swapping the operands would give the same
        /// result, since both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SendMessage_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the SendMessage name; like its siblings it takes no parameters and
        /// returns nothing, so a caller gets no result from it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SendMessage_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the SequenceCaller name; renaming it would change nothing that is
        /// referenced, because the body only touches UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SequenceCaller_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for SequenceCaller; left and right are declared in one statement, and both
        /// start as default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SequenceCaller_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for SequenceCaller; its operator and invoker references are the same as
        /// those of every other Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SequenceCaller_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Simple; value stays null throughout, so neither the cast nor either
        /// Invoke call is given a live object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Simple_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Simple; without the Preserve attribute, the method could be stripped
        /// from player builds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Simple_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Simple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Simple_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            // The discard assignment lets the comparison stand as a statement; C# does not accept
            // a bare != expression as a statement.
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for SimpleNative, with the same body as the Simple one above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SimpleNative_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for SimpleNative; the invoker is a local, built on each call and released
        /// at return, so nothing carries over between calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SimpleNative_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for SimpleNative; running it evaluates Unity's != on two nulls and makes
        /// two Invoke calls on an invoker built from default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SimpleNative_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for SpeakWrapper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SpeakWrapper_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast is written explicitly as (bool)value, but the operator it reaches is
            // Unity's implicit conversion to bool.
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for SpeakWrapper; because left and right are typed as UnityEngine.Object,
        /// overload resolution picks Unity's operator whatever type the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SpeakWrapper_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for SpeakWrapper; it follows the Equality stub's layout line for line,
        /// with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_SpeakWrapper_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Util_CustomProviderController; the Util segment of the name has no
        /// effect on the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_CustomProviderController_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Util_CustomProviderController; both Invoke calls go to one invoker, so
        /// a single instantiation covers both call forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_CustomProviderController_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Util_CustomProviderController; the invoker here has the same closed
        /// generic type as in the Equality stub, so both stubs keep the same instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_CustomProviderController_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Util_MaterialChanger; no material or renderer is touched, since only
        /// the bool conversion on a null UnityEngine.Object runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_MaterialChanger_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Util_MaterialChanger; the == result (true for two nulls) is discarded
        /// and never reaches either Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_MaterialChanger_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Util_MaterialChanger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_MaterialChanger_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Util_NativeController; the body has no native or platform-specific
        /// calls and works only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_NativeController_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Util_NativeController; the invoker's first Invoke gets the operands,
        /// and the second gets only one default argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_NativeController_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Util_NativeController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_NativeController_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the RTVoice Demo Util PlatformController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_PlatformController_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the RTVoice Demo Util PlatformController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_PlatformController_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the RTVoice Demo Util PlatformController name, the last of the
        /// RTVoice_Demo group before the Common stubs begin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_RTVoice_Demo_Util_PlatformController_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Util_CTScreenshot; no screenshot or file is produced, because
        /// the body only converts a null object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTScreenshot_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_CTScreenshot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTScreenshot_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_CTScreenshot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTScreenshot_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// PlatformController appears twice, under RTVoice_Demo_Util and Common_Util; the two sets
        /// of stubs have distinct method names, so they coexist in one class, and their bodies
        /// match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_PlatformController_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_PlatformController, with the same body as the RTVoice one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_PlatformController_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_PlatformController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_PlatformController_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Util_RandomColor; nothing random happens, since every input
        /// is default and the outcome is always false for the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomColor_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_RandomColor; the comparison of two nulls gives true on
        /// every call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomColor_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_RandomColor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomColor_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Util_RandomRotator; no transform is read or changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomRotator_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_RandomRotator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomRotator_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_RandomRotator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomRotator_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Util_RandomScaler; like the other Random stubs, it uses only
        /// the shared conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomScaler_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_RandomScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomScaler_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_RandomScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_RandomScaler_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Util_CTHelper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTHelper_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_CTHelper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTHelper_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_CTHelper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTHelper_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Util_CTHelperEditor; despite the Editor suffix, the body uses
        /// only UnityEngine types, so it compiles in player code like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTHelperEditor_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Util_CTHelperEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTHelperEditor_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Util_CTHelperEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Util_CTHelperEditor_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Audio_FFTAnalyzer; no audio data or spectrum is read, and the
        /// body is the shared conversion shape on a null object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Audio_FFTAnalyzer_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Audio_FFTAnalyzer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Audio_FFTAnalyzer_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Common_Audio_FFTAnalyzer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Audio_FFTAnalyzer_op_Inequality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left != right;
            var invoker_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_Inequality.Invoke(default, left, right);
            invoker_Inequality.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Common_Audio_SpectrumVisualizer, the last type named in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Audio_SpectrumVisualizer_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invoker_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_Implicit.Invoke(default, value);
            invoker_Implicit.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Common_Audio_SpectrumVisualizer; for this name the class declares only
        /// the conversion and equality forms, so it is the final method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crosstales_Common_Audio_SpectrumVisualizer_op_Equality()
        {
            UnityEngine.Object left = default, right = default;
            _ = left == right;
            var invoker_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // As in each Equality stub, default is passed ahead of the two null operands, giving
            // the invoker its full argument list.
            invoker_Equality.Invoke(default, left, right);
            invoker_Equality.Invoke(default);
        }

    }
}
