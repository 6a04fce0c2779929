/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in code,
 * together with the StaticFunctionInvoker instantiations over Object and bool, so that
 * ahead-of-time builds keep them. Every method uses one of two shapes. In the two-operand shape,
 * two null Object locals are compared with == or != and a three-argument invoker is built and
 * called. In the one-operand shape, one null Object is converted to bool and a two-argument
 * invoker is built and called. The methods share no state and need no call order, and their names
 * differ while the members they reference are the same.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

    /// <summary>
    /// Each public static method here keeps one operator of UnityEngine.Object present in
    /// ahead-of-time builds that strip managed code. Visual scripting graphs reach these operators
    /// by reflection, so no direct call would otherwise keep them. [Preserve] is placed on
    /// every method, so each stub is kept by its own attribute.
    /// </summary>
    public partial class AotStubs
    {

        /// <summary>
        /// Two-operand shape. The comparison reaches UnityEngine.Object.op_Inequality directly, and
        /// the invoker lines reach StaticFunctionInvoker&lt;Object, Object, bool&gt;, so this one
        /// method keeps both the operator and its invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Crosstales_Common_Audio_SpectrumVisualizer_op_Inequality()
        {
            // Typed as UnityEngine.Object rather than object so that overload resolution binds !=
            // to Object's operator. With object-typed locals the compiler would emit a plain
            // reference comparison and no operator call at all, and the stub would keep nothing.
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The discard is needed because a bare comparison is not a valid C# statement, while
            // the operator call is still emitted. With both operands null, Object's != returns
            // false; the result is never read.
            _ = obj != obj2;
            // Naming the closed generic type with these exact type arguments lets an ahead-of-time
            // compiler see this instantiation and emit code for it. Reflection at run time cannot
            // ask for code that was never generated.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Null is passed as the target because the operators are static. The two Object locals
            // fill the typed parameter slots, which references the strongly typed Invoke overload
            // for this instantiation.
            invoker.Invoke(null, obj, obj2);
            // This single-argument call binds to a different Invoke overload, so that member is
            // referenced for the instantiation too. Removing either call would leave one overload
            // unreferenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// One-operand shape. It reaches Object's implicit bool conversion and the
        /// StaticFunctionInvoker&lt;Object, bool&gt; instantiation, which has one input and one
        /// result type.
        /// </summary>
        [Preserve]
        public static void Crosstales_RTVoice_UI_SpeakUITMPInputField_CTHelperEditor_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast calls UnityEngine.Object's implicit conversion to bool, which for this null
            // local yields false. The discard turns the expression into a legal statement, exactly
            // as it does for the comparisons.
            _ = (bool)obj;
            // Input types come first and the result type last. Swapping to <bool, Object> would
            // name a different instantiation and leave this one uncompiled.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Only one operand follows the null target, matching the conversion's single
            // parameter.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same two-operand shape, but for op_Equality instead of op_Inequality.
        /// </summary>
        [Preserve]
        public static void Crosstales_RTVoice_UI_SpeakUITMPInputField_CTHelperEditor_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // For two null operands Object's == yields true, the opposite of what the != stubs
            // produce. Either way the value is discarded.
            _ = obj == obj2;
            // The closed generic is the same as in the inequality stubs because == and != share
            // the signature (Object, Object) returning bool. Referencing it again is harmless.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Crosstales_RTVoice_UI_SpeakUITMPInputField_CTHelperEditor_op_Inequality()
        {
            // The values never matter, only the static type. A non-null Object here would keep the
            // same members.
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the other implicit stubs, and only the method name differs. Any of
        /// these bodies can serve as the template for a new stub.
        /// </summary>
        [Preserve]
        public static void Crosstales_RTVoice_UI_SpeakUITMPText_CTHelperEditor_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Object's conversion treats a null reference and a destroyed object alike and returns
            // false for both. Here the operand is always the null local, so the cast yields false.
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Changing the == token to != is the only edit that turns an equality body into an
        /// inequality body, because both compile against the same invoker type.
        /// </summary>
        [Preserve]
        public static void Crosstales_RTVoice_UI_SpeakUITMPText_CTHelperEditor_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so other declarations of the class can add stubs as well. Method
        /// names must stay unique across all parts, since these parameterless methods would
        /// otherwise clash at compile time.
        /// </summary>
        [Preserve]
        public static void Crosstales_RTVoice_UI_SpeakUITMPText_CTHelperEditor_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Returns nothing and takes no input, so callers gain no value from it. What it
        /// contributes is the set of references it keeps for the build.
        /// </summary>
        [Preserve]
        public static void FollowPathSequence_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // With `using System` and `using UnityEngine` both in scope, a bare `Object` would be
            // ambiguous. The alias in the usings resolves it to UnityEngine.Object, the same type
            // the locals spell out in full.
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub of the same shape as at the line marked for op_Equality above. Nothing in
        /// it depends on the other stubs of this name.
        /// </summary>
        [Preserve]
        public static void FollowPathSequence_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Passing the locals rather than literal nulls keeps the argument types fixed as
            // Object. Typeless null literals could let overload resolution pick another Invoke
            // overload.
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Removing this stub would not affect its equality and implicit siblings, since each keeps
        /// its own references.
        /// </summary>
        [Preserve]
        public static void FollowPathSequence_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The three stubs that share a name prefix cover the conversion, equality and inequality
        /// operators in that order. The order carries no meaning at run time.
        /// </summary>
        [Preserve]
        public static void ForceAdder_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // If this line were deleted but the invoker lines kept, the conversion operator would
            // lose this reference while the generic instantiation stayed.
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ForceAdder_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Here == between two null locals evaluates to true.
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ForceAdder_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Here != between two null locals evaluates to false.
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each operator of UnityEngine.Object needs only one referencing site to be kept. The
        /// repeated stubs give every name prefix its own full set.
        /// </summary>
        [Preserve]
        public static void LightSensorPreview_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two-operand layout repeats: declare two locals, compare, construct, then call both
        /// Invoke overloads.
        /// </summary>
        [Preserve]
        public static void LightSensorPreview_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LightSensorPreview_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The result is thrown away, so the comparison exists only to place a call to the
            // operator in the compiled method.
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Only the two-argument invoker is built here, because the conversion has a
        /// single operand.
        /// </summary>
        [Preserve]
        public static void BallForce_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BallForce_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            // The constructor receives null. Only the constructed generic type matters to the
            // stub, not any method the invoker would call.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BallForce_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Copying this three-stub group under a new name prefix adds no new members to the build,
        /// because the referenced operators and types are unchanged.
        /// </summary>
        [Preserve]
        public static void PuckForce_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PuckForce_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The equality operator here resolves to the same UnityEngine.Object member as in
            // every other equality stub.
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PuckForce_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the one-operand layout.
        /// </summary>
        [Preserve]
        public static void RandomRobotCityController_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RandomRobotCityController_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Two null locals compared with == yield true.
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RandomRobotCityController_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new stub must follow this layout: a null Object local, a cast to bool, and a
        /// two-argument invoker called with and without the operand.
        /// </summary>
        [Preserve]
        public static void Sample_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Sample_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Same equality reference again, with both operands typed as UnityEngine.Object.
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Sample_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub and its two siblings below follow the same layout as all the other groups.
        /// </summary>
        [Preserve]
        public static void DD_CoordinateAxis_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_CoordinateAxis_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_CoordinateAxis_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // An inequality on two null locals yields false.
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another implicit stub. Changing the local's declared type would change which conversion
        /// operator the cast binds to.
        /// </summary>
        [Preserve]
        public static void DD_DataDiagram_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_DataDiagram_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_DataDiagram_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            // The typed call and the single-target call must both stay, so that both Invoke
            // overloads of the instantiation remain referenced.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each group of three stubs is independent of the others, so one can be added or deleted
        /// without editing the rest.
        /// </summary>
        [Preserve]
        public static void DD_DragBar_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_DragBar_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_DragBar_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its cast yields false for the null local.
        /// </summary>
        [Preserve]
        public static void DD_DrawGraphic_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_DrawGraphic_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // An equality on two null locals yields true.
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_DrawGraphic_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub, with the same references as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void DD_LineButton_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_LineButton_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, identical in body to every other != stub.
        /// </summary>
        [Preserve]
        public static void DD_LineButton_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub at the start of another group of three.
        /// </summary>
        [Preserve]
        public static void DD_LineButtonsContent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_LineButtonsContent_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_LineButtonsContent_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker type keeps Object as the input and bool as the result.
        /// </summary>
        [Preserve]
        public static void DD_Lines_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_Lines_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its three-argument invoker matches the two Object operands and the bool
        /// result.
        /// </summary>
        [Preserve]
        public static void DD_Lines_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for another name prefix, with the same references as before.
        /// </summary>
        [Preserve]
        public static void DD_ZoomButton_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_ZoomButton_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DD_ZoomButton_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The group below repeats the three-stub layout once more.
        /// </summary>
        [Preserve]
        public static void FloatRadius_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FloatRadius_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FloatRadius_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The name differs from the others, but the referenced members are the
        /// same.
        /// </summary>
        [Preserve]
        public static void TextContainer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TextContainer_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj == obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its comparison and both Invoke calls follow the two-operand layout.
        /// </summary>
        [Preserve]
        public static void TextContainer_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = obj != obj2;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub uses the one-operand layout on UnityEngine.Object. Despite its name, it
        /// references no type other than Object, bool and the invoker.
        /// </summary>
        [Preserve]
        public static void VoiceNotFoundException_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
    }
}
