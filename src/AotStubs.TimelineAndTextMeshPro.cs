/*
 * Forces ahead-of-time builds to keep and compile the UnityEngine.Object equality, inequality and
 * bool-conversion operators, together with the StaticFunctionInvoker generic instantiations that
 * wrap them. The method names cover Timeline and TextMesh Pro types. Each method declares null
 * locals, evaluates one operator expression and discards the result, then constructs an invoker
 * closed over that operator's signature and calls two Invoke overloads on it. The methods share no
 * state and none calls another. The Preserve attribute on every method stops managed code
 * stripping from removing them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    using TMPro;
    using System.Linq.Expressions;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells the code stripper to keep this method.
        /// Without it the linker could drop the stub as uncalled, and with it the references that
        /// make the operator and the invoker instantiation survive the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            // Object binds to UnityEngine.Object here, not System.Object, because the file imports
            // UnityEngine but not System. That binding routes the comparison below to Unity's
            // overloaded operator instead of plain reference comparison.
            Object left = null;
            // Typing both operands as Object, rather than writing literals, pins overload
            // resolution to the operator declared on that type.
            Object right = null;
            // Assigning to the discard keeps a real call to the != operator in the compiled body
            // and makes clear the value is unused. The null operands matter only for compilation;
            // nothing reads the result.
            _ = left != right;
            // Closing the generic type over (Object, Object, bool) mirrors the operator's shape of
            // two Object operands and a bool result. This makes the concrete instantiation exist
            // at build time, since ahead-of-time compilation cannot create new generic
            // instantiations while the game runs.
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The three-argument call references the typed Invoke overload, passing the two
            // operands in the same order as the invoker's type arguments.
            staticFunctionInvoker.Invoke(null, left, right);
            // This call references the one-argument Invoke overload on the same instantiation, so
            // code for that overload is generated as well.
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the bool conversion. The body names only UnityEngine.Object, so the retained
        /// operator is the one declared there, whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            // A single operand, because the conversion is unary.
            Object arg0 = null;
            // An explicit cast can invoke a user-defined implicit conversion. This line therefore
            // compiles to a call of UnityEngine.Object's conversion to bool, which keeps that
            // operator method referenced.
            _ = (bool)arg0;
            // Two type arguments here, not three: the conversion takes one Object and returns
            // bool. This instantiation is distinct from the one the comparison stubs build, so it
            // has to be kept separately.
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            // Passes the single operand to the typed overload, matching the first type argument.
            staticFunctionInvoker.Invoke(null, arg0);
            // Also references the one-argument Invoke overload for the unary instantiation.
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Same equality pattern as the other stubs. The operands are typed as UnityEngine.Object,
        /// so the method kept is Unity's == operator, not one specific to the type in the method
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            // The == operator is a separate method from != even on the same type. Keeping one does
            // not keep the other, which is why each gets its own stub.
            _ = left == right;
            // Same (Object, Object, bool) instantiation as the inequality stubs. Here it is paired
            // with the equality expression above.
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality counterpart to the stub just above; the body is the same shape with the
        /// operator swapped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Only the operator token differs from the equality stub. The invoker and its calls
            // are identical.
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub again. The variable name arg0 matches the single-parameter shape of the
        /// bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            Object arg0 = null;
            // Same cast-to-bool technique as the earlier conversion stubs, again resolving to
            // UnityEngine.Object's operator.
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub. Both null operands exist only so the expression compiles; the stub is
        /// about references, not values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Another inequality stub built on the two-operand invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the body is the same unary shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            // Unary invoker instantiation, the same closed type as in the other conversion stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub with the standard shape: null operands, a discarded comparison, a binary
        /// invoker and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. The != expression keeps the operator itself, and the invoker lines keep
        /// the wrapper type that carries it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the cast below is what references the bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub, identical in body to the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, built over the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub with the single-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the discard keeps the comparison without storing a value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub with the standard shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub. The body depends on nothing but UnityEngine.Object, so it compiles the
        /// same way for every name used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the comparison goes through UnityEngine.Object because of how Object
        /// binds in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub using the same binary invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub, the last of the Timeline-named entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the body matches the other equality stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the operator token is the only change from the equality body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// From here the method names refer to TMPro types, but the bodies still use only
        /// UnityEngine.Object. The TMPro import is not needed for these lines to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub, two-operand shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, two-operand shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub using the single-operand invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the discarded result and null operands serve only to produce the operator
        /// reference.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub built on the (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the cast on the next lines is the step that references the bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub, standard shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, standard shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub with the unary invoker instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the body is unchanged from the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub. The body has no editor-only calls and names only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub, same unary shape as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker.Invoke(null, arg0);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub, the last method in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Evaluates == on the two nulls and discards the result, keeping the operator
            // referenced.
            _ = left == right;
            // Binary invoker instantiation, the same closed type as in the other equality and
            // inequality stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
