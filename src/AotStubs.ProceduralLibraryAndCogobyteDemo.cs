/*
 * Keeps UnityEngine.Object's ==, != and bool-conversion operators, and two closed
 * StaticFunctionInvoker types, referenced from methods Unity is told to keep, so that code
 * stripping and ahead-of-time compilation still include them. Every method is static, carries
 * PreserveAttribute and runs one of two bodies. One compares two null UnityEngine.Object locals
 * with == or !=, the other converts one of them to bool; both then build the matching invoker and
 * call Invoke twice. The methods share no state and need no call order, and each computed value
 * lands in a local that is never read. Whatever type a method name mentions, its body uses only
 * UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;

    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute asks Unity's managed code stripping to keep this method whether or not
        /// anything calls it, and a kept method keeps what its body names: here Object.op_Equality
        /// and StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;. Removing
        /// the attribute from a stub lets the stripper drop the method together with those
        /// references if nothing else uses them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_CircularPathArray_op_Equality()
        {
            // Both locals are typed as UnityEngine.Object, so the compiler binds Unity's
            // overloaded == below. Declared as object, the same expression would become a plain
            // reference comparison, and the Unity operator would not be referenced at all. Null
            // values are enough, because no scene object or asset is needed for the reference to
            // exist.
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // A bare o0 == o1; is not a valid C# statement, so the result has to be stored, hence
            // ret. Traced: both sides are null, and Unity's == counts null and destroyed objects
            // as equal to null, so ret is true.
            bool ret = (o0 == o1);
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a bool result. Changing any of them would reference a different closed generic
            // type instead of this one. The constructor gets null, and the stub never reads the
            // invoker's state; it only constructs the invoker and calls it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes null first and then both operands, so it references whichever
            // Invoke overload accepts that argument list for this closed type.
            invoker.Invoke(null, o0, o1);
            // Invoke is also called with only the leading null, which references whatever overload
            // that shorter argument list binds to, so both forms are referenced for this invoker
            // type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub repeats the equality body with != in place of ==. Since != also
        /// takes two UnityEngine.Object values and returns bool, the same invoker type is
        /// referenced again.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_CircularPathArray_op_Inequality()
        {
            // C# requires locals to be definitely assigned before use, which is why o0 and o1
            // start as null instead of being left unassigned.
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Unity's != is the negation of its ==, so with both operands null ret is false. A
            // destroyed object compared with null would also give false.
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion takes a single operand, so this body needs one local and the
        /// two-argument invoker type rather than the three-argument one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_CustomPathArray_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            // Written as a cast, this line calls UnityEngine.Object's implicit bool operator,
            // which is false for null and for destroyed objects and true for a live object. With
            // o0 null, ret is false.
            bool ret = (bool)o0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> lists one parameter type and then
            // the result type, the same layout as the comparison invoker with one parameter fewer.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // With one operand, the argument list is null followed by o0, one argument fewer than
            // in the comparison stubs; the one-argument call after it matches theirs.
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the bodies repeat the three shapes above verbatim, one group per name
        /// prefix. Only the method names change, so every further stub references the same
        /// operators and the same two invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_CustomPathArray_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // A copy of this line needs both operands typed as UnityEngine.Object or a type
            // derived from it. For a derived type that declares no operators of its own, C# still
            // resolves to Unity's == through the base class.
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_CustomPathArray_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PathArray group lists conversion, equality and inequality in that order, as the
        /// CustomPathArray group does. The order carries no meaning, because the methods share
        /// nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_PathArray_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            // Replacing the cast with an if (o0) test would reference the same operator, since C#
            // applies the implicit bool conversion to an if condition as well.
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_PathArray_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_PathArray_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A stub for an operator with a different parameter list would need its own invoker type
        /// arguments. Copying one of these bodies unchanged only references the shapes already
        /// covered.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_ProceduralMesh_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_ProceduralMesh_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_ProceduralLibrary_ProceduralMesh_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The demo-prefixed stubs begin here. Like those above, none of their bodies names the
        /// type in its method name; each touches only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BezierPathDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            // For a null reference the conversion is false, the same value Unity gives for an
            // object already destroyed with Object.Destroy.
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BezierPathDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BezierPathDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The suffixes op_Implicit, op_Equality and op_Inequality are the metadata names C# gives
        /// to an implicit conversion, to == and to !=. That is how each method name pairs with the
        /// operator its body uses.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BodiesDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BodiesDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BodiesDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BodyTwistAndScaleDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BodyTwistAndScaleDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_BodyTwistAndScaleDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so each method name must be unique across all of its declarations.
        /// Two stubs with the same parameterless signature would not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_CircularPathDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_CircularPathDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_CircularPathDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_ColorDisplacementDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_ColorDisplacementDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_ColorDisplacementDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Removing a single stub leaves the other stubs' references in place, because each body
        /// names the operator and the invoker type itself rather than calling another stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_ColoringDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_ColoringDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_ColoringDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing reads ret or the invoker after the calls. Deleting either Invoke line would drop
        /// only that form's reference from this stub, without affecting the other lines.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_DashDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_DashDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_DashDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_DragHandle_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_DragHandle_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_DragHandle_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_MultipleMaterialsDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_MultipleMaterialsDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_MultipleMaterialsDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// New stubs belong inside this class in the same public static void, parameterless form
        /// with PreserveAttribute. A stub without the attribute is kept only if something else
        /// references it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_OutlineDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_OutlineDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_OutlineDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each method constructs its own invoker and keeps it only in a local, so no stub can
        /// affect another through shared objects.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PathDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PathDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PathDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PathPercentageDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PathPercentageDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PathPercentageDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Point and PointList groups, like all the rest, compare null with null, so their
        /// equality stubs yield true and their inequality stubs false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PointDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PointDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PointDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PointListDemo_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PointListDemo_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 == o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PointListDemo_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            bool ret = (o0 != o1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PrefabsDemo conversion stub is the last method in the class and has the same
        /// single-operand body as every other op_Implicit stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cogobyte_Demo_SmartProceduralIndicators_PrefabsDemo_op_Implicit()
        {
            // As everywhere else, o0 is null, so the bool conversion below yields false.
            UnityEngine.Object o0 = null;
            bool ret = (bool)o0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
    }
}
