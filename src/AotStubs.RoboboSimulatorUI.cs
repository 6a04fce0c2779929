/*
 * Keeps a fixed set of UnityEngine.Object operator calls and Visual Scripting invoker types
 * referenced, so they stay available in builds. Each method declares null UnityEngine.Object
 * locals and applies the bool conversion, == or != to them. It then builds a StaticFunctionInvoker
 * whose generic arguments mirror that operator's signature, and calls two Invoke overloads on it.
 * The methods share no state and need no call order, because every value they touch is a local set
 * to null. Each carries the Preserve attribute so that Unity's managed code stripping keeps it
 * along with what it references.
 */
using System;
using Unity.VisualScripting.FullSerializer;


namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs
{
    /// <summary>
    /// Casting a null UnityEngine.Object to bool goes through UnityEngine.Object's conversion
    /// operator and yields false, so result is false here. The invoker's generic arguments,
    /// UnityEngine.Object and then bool, match that operator's one operand and its result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Implicit.Invoke(null); }
    /// <summary>
    /// With input and input1 both null, UnityEngine.Object's == yields true. The invoker takes two
    /// UnityEngine.Object type arguments followed by bool: one per operand and one for the result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Equality.Invoke(null); }
    /// <summary>
    /// The same two null operands give false under !=, the negation of the equality stub above. The
    /// invoker has the identical three-argument shape.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_CameraStreamFPSDisplayValue_op_Inequality.Invoke(null); }

    /// <summary>
    /// Method names join the underscored type path with op_Implicit, op_Equality or op_Inequality,
    /// the CLR metadata names for a conversion operator and for the == and != operators. A further
    /// type would get a triple named the same way.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CustomWorldButton_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_CustomWorldButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CustomWorldButton_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_CustomWorldButton_op_Implicit.Invoke(null); }
    /// <summary>
    /// The invoker is constructed with a null argument. What the stub relies on is that the closed
    /// generic type and its Invoke members are referenced, not that the call does useful work.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CustomWorldButton_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_CustomWorldButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CustomWorldButton_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_CustomWorldButton_op_Equality.Invoke(null); }
    /// <summary>
    /// Two Invoke calls follow the comparison. One passes null and then both operands, the other
    /// passes only null, so two different Invoke signatures stay referenced.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CustomWorldButton_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_CustomWorldButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CustomWorldButton_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_CustomWorldButton_op_Inequality.Invoke(null); }

    /// <summary>
    /// Nothing is returned and no field is written. The result and the invoker live only in locals,
    /// so the method leaves no state behind beyond whatever the operator and Invoke calls
    /// themselves do.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CustomWorldSelectorModalController_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Implicit.Invoke(null); }
    /// <summary>
    /// The Preserve attribute asks Unity's managed code stripping to keep the method. Without it,
    /// the linker may remove the method together with the operator and invoker references it holds.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CustomWorldSelectorModalController_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Equality.Invoke(null); }
    /// <summary>
    /// The operands are declared null on the same line as the comparison, so no scene object is
    /// read and the outcome is fixed at false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_CustomWorldSelectorModalController_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_CustomWorldSelectorModalController_op_Inequality.Invoke(null); }

    /// <summary>
    /// The (bool) cast binds to UnityEngine.Object's implicit conversion to bool. That is the same
    /// operator an if (someObject) test uses, and it also reports a destroyed object as false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_DisplayMessageManager_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Implicit.Invoke(null); }
    /// <summary>
    /// Comparison stub for DisplayMessageManager. The Invoke arguments are typed UnityEngine.Object,
    /// so overload resolution matches the invoker's generic signature.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_DisplayMessageManager_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Equality.Invoke(null); }
    /// <summary>
    /// Pairs with the equality stub above: the same
    /// StaticFunctionInvoker&lt;UnityEngine.Object,UnityEngine.Object,bool&gt; is built. Only the
    /// operator differs, giving false where == gave true for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_DisplayMessageManager_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_DisplayMessageManager_op_Inequality.Invoke(null); }

    /// <summary>
    /// The bodies reference only UnityEngine.Object, never the type spelled in the method name.
    /// Renaming or deleting that type therefore leaves this code building, with only the method
    /// name out of date.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MenuRobotSelector_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Implicit.Invoke(null); }
    /// <summary>
    /// Every equality and inequality stub constructs the same closed type,
    /// StaticFunctionInvoker&lt;UnityEngine.Object,UnityEngine.Object,bool&gt;, whichever type its
    /// name mentions.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MenuRobotSelector_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Equality.Invoke(null); }
    /// <summary>
    /// Trace: input and input1 start null, and input != input1 evaluates to false. The two Invoke
    /// calls then receive null as their first argument, either ahead of both operands or alone.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MenuRobotSelector_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_MenuRobotSelector_op_Inequality.Invoke(null); }

    /// <summary>
    /// Each invoker variable reuses the full method name with an Invoker prefix. This keeps every
    /// local distinct and easy to match to its stub when searching.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MenuUI_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_MenuUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MenuUI_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_MenuUI_op_Implicit.Invoke(null); }
    /// <summary>
    /// If one operand were a live object and the other null, UnityEngine.Object's == would give
    /// false. Here both are null, so this stub only ever computes true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MenuUI_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_MenuUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MenuUI_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_MenuUI_op_Equality.Invoke(null); }
    /// <summary>
    /// Like every stub in the class, this one is static, parameterless and void. It can be removed
    /// or added on its own without affecting its neighbours.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MenuUI_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_MenuUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MenuUI_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_MenuUI_op_Inequality.Invoke(null); }

    /// <summary>
    /// Single-operand form: one null local, a (bool) cast, and an invoker with two generic
    /// arguments. The first Invoke passes null and then that local.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MessageFrequencyDisplayValue_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Implicit.Invoke(null); }
    /// <summary>
    /// The comparison runs before the invoker is created, so the operator reference and the invoker
    /// reference sit together in one method body. Neither uses the other's value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MessageFrequencyDisplayValue_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Equality.Invoke(null); }
    /// <summary>
    /// Keeping the three stubs for a type together makes it easy to check that each operator has
    /// its matching invoker shape: one operand for op_Implicit and two for the comparisons.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_MessageFrequencyDisplayValue_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_MessageFrequencyDisplayValue_op_Inequality.Invoke(null); }

    /// <summary>
    /// For a null input, (bool) gives false; for a live, not destroyed object it would give true.
    /// This stub only ever sees null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_OptionsUI_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_OptionsUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_OptionsUI_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_OptionsUI_op_Implicit.Invoke(null); }
    /// <summary>
    /// The second Invoke call supplies only the null first argument and no operands, so it reaches
    /// an overload that takes nothing beyond it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_OptionsUI_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_OptionsUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_OptionsUI_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_OptionsUI_op_Equality.Invoke(null); }
    /// <summary>
    /// With both locals null, the != here evaluates to false, as in every other inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_OptionsUI_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_OptionsUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_OptionsUI_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_OptionsUI_op_Inequality.Invoke(null); }

    /// <summary>
    /// The cast and the operators here work on UnityEngine.Object. Switching the invoker's generic
    /// arguments to the component type named in the method would make it reference a different
    /// closed type than the one the operators use.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_PositionCursor_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_PositionCursor_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_PositionCursor_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_PositionCursor_op_Implicit.Invoke(null); }
    /// <summary>
    /// Unity's == on UnityEngine.Object treats a destroyed object as equal to null. With two plain
    /// nulls that rule does not come into play, and the result is simply true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_PositionCursor_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_PositionCursor_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_PositionCursor_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_PositionCursor_op_Equality.Invoke(null); }
    /// <summary>
    /// The operator's value stays in the local result and is not returned, so a caller never sees
    /// the false it holds.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_PositionCursor_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_PositionCursor_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_PositionCursor_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_PositionCursor_op_Inequality.Invoke(null); }

    /// <summary>
    /// The explicit (bool) is what applies the conversion operator. Without it, var would infer
    /// UnityEngine.Object for result and no operator would run.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TabButton_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_TabButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TabButton_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_TabButton_op_Implicit.Invoke(null); }
    /// <summary>
    /// Both operand locals are typed UnityEngine.Object. Overload resolution therefore picks
    /// UnityEngine.Object's user-defined == rather than plain reference equality on object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TabButton_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_TabButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TabButton_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_TabButton_op_Equality.Invoke(null); }
    /// <summary>
    /// Invoke receives null, then input, then input1, which is the order the invoker's generic
    /// arguments list the operands: left operand first.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TabButton_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_TabButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TabButton_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_TabButton_op_Inequality.Invoke(null); }

    /// <summary>
    /// op_Implicit is the metadata name the language gives a user-defined implicit conversion,
    /// which is why the stub for the bool cast carries that suffix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TabGroup_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_TabGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TabGroup_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_TabGroup_op_Implicit.Invoke(null); }
    /// <summary>
    /// For this pair of nulls, equality gives true. The stub's effect lies in what it references,
    /// not in that value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TabGroup_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_TabGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TabGroup_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_TabGroup_op_Equality.Invoke(null); }
    /// <summary>
    /// Together, the three stubs for a type cover UnityEngine.Object's conversion operator and both
    /// of its comparison operators.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TabGroup_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_TabGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TabGroup_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_TabGroup_op_Inequality.Invoke(null); }

    /// <summary>
    /// Preserve is applied to each method separately, so taking it off one stub does not change
    /// whether the others are kept.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_Tooltip_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_Tooltip_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_Tooltip_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_Tooltip_op_Implicit.Invoke(null); }
    /// <summary>
    /// The equality expression and the invoker do not depend on each other. result is never passed
    /// to Invoke, and Invoke receives the operands rather than the comparison.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_Tooltip_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_Tooltip_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_Tooltip_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_Tooltip_op_Equality.Invoke(null); }
    /// <summary>
    /// No statement here reads a value produced by an earlier one, except the two Invoke calls
    /// using the invoker just built. Reordering the comparison and the invoker construction would
    /// not change what is referenced.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_Tooltip_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_Tooltip_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_Tooltip_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_Tooltip_op_Inequality.Invoke(null); }

    /// <summary>
    /// The body is identical to every other op_Implicit stub. Only the method name and the invoker
    /// variable name differ.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TooltipUpdater_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_TooltipUpdater_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TooltipUpdater_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_TooltipUpdater_op_Implicit.Invoke(null); }
    /// <summary>
    /// == on two UnityEngine.Object locals binds to the user-defined operator by overload
    /// resolution. The body therefore references that operator even though result is not read
    /// afterwards.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TooltipUpdater_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_TooltipUpdater_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TooltipUpdater_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_TooltipUpdater_op_Equality.Invoke(null); }
    /// <summary>
    /// != on UnityEngine.Object is a separate user-defined operator. It needs its own stub rather
    /// than being covered by the equality one.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_TooltipUpdater_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_TooltipUpdater_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_TooltipUpdater_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_TooltipUpdater_op_Inequality.Invoke(null); }

    /// <summary>
    /// No null check precedes the cast, because UnityEngine.Object's bool conversion already maps
    /// null to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_UIController_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_UIController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_UIController_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_UIController_op_Implicit.Invoke(null); }
    /// <summary>
    /// The invoker built here is the same closed type as in every other equality stub. Adding it
    /// again only adds another reference to that type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_UIController_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_UIController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_UIController_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_UIController_op_Equality.Invoke(null); }
    /// <summary>
    /// Both Invoke calls run after the comparison whatever its value. The false computed for two
    /// nulls does not steer anything.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_UIController_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_UIController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_UIController_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_UIController_op_Inequality.Invoke(null); }

    /// <summary>
    /// The Invoke call with an operand passes null first and then input, matching the invoker's
    /// single UnityEngine.Object parameter type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_UrlButton_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_UrlButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_UrlButton_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_UrlButton_op_Implicit.Invoke(null); }
    /// <summary>
    /// Comparison stubs always name their operands input and input1, and always pass them to Invoke
    /// in that order.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_UrlButton_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_UrlButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_UrlButton_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_UrlButton_op_Equality.Invoke(null); }
    /// <summary>
    /// Inequality uses the same two-operand invoker as equality. The difference between == and !=
    /// exists only in the expression assigned to result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_UrlButton_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_UrlButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_UrlButton_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_UrlButton_op_Inequality.Invoke(null); }

    /// <summary>
    /// The name WorldCustomSelector differs from the CustomWorldSelector names above, so these are
    /// separate stubs even though their bodies are identical.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_WorldCustomSelector_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Implicit.Invoke(null); }
    /// <summary>
    /// Two null UnityEngine.Object values compare equal under ==, so result is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_WorldCustomSelector_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Equality.Invoke(null); }
    /// <summary>
    /// The != result for two nulls is false, and the invoker again uses the UnityEngine.Object,
    /// UnityEngine.Object, bool shape.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_WorldCustomSelector_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_WorldCustomSelector_op_Inequality.Invoke(null); }

    /// <summary>
    /// As in every op_Implicit stub, the null input converts to false and the invoker pairs one
    /// UnityEngine.Object with a bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_WorldSelector_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_UI_WorldSelector_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_WorldSelector_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_UI_WorldSelector_op_Implicit.Invoke(null); }
    /// <summary>
    /// The two null operands make == true; the invoker and its two Invoke calls follow unchanged
    /// from the other equality stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_WorldSelector_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_UI_WorldSelector_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_WorldSelector_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_WorldSelector_op_Equality.Invoke(null); }
    /// <summary>
    /// The != of two nulls is false. Both Invoke signatures are exercised after it, as in the other
    /// comparison stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_UI_WorldSelector_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_UI_WorldSelector_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_UI_WorldSelector_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_UI_WorldSelector_op_Inequality.Invoke(null); }

    /// <summary>
    /// Stubs whose names carry Modules instead of UI follow the same pattern. The underscored
    /// prefix changes only the method name, not the body.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_Modules_ItemLoadController_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_Modules_ItemLoadController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_Modules_ItemLoadController_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_Modules_ItemLoadController_op_Implicit.Invoke(null); }
    /// <summary>
    /// Equality for two nulls is true. The body references only UnityEngine.Object and the invoker,
    /// just as the UI-named stubs do.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_Modules_ItemLoadController_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_Modules_ItemLoadController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_Modules_ItemLoadController_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_Modules_ItemLoadController_op_Equality.Invoke(null); }
    /// <summary>
    /// Inequality here mirrors the equality stub above: same operands and same invoker shape, with
    /// != giving false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_Modules_ItemLoadController_op_Inequality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input != input1; var InvokerRobobo_Simulator_Modules_ItemLoadController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_Modules_ItemLoadController_op_Inequality.Invoke(null, input,input1); InvokerRobobo_Simulator_Modules_ItemLoadController_op_Inequality.Invoke(null); }

    /// <summary>
    /// Casting the null local to bool yields false through UnityEngine.Object's conversion,
    /// followed by the one-operand invoker and its two Invoke calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_Modules_SimLoadUnloadModule_op_Implicit() { UnityEngine.Object input = null; var result = (bool) input; var InvokerRobobo_Simulator_Modules_SimLoadUnloadModule_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_Modules_SimLoadUnloadModule_op_Implicit.Invoke(null, input); InvokerRobobo_Simulator_Modules_SimLoadUnloadModule_op_Implicit.Invoke(null); }
    /// <summary>
    /// Last stub in the class: two nulls compare true under UnityEngine.Object's ==, and the
    /// two-operand invoker is built and invoked as in the others.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Robobo_Simulator_Modules_SimLoadUnloadModule_op_Equality() { UnityEngine.Object input = null;UnityEngine.Object input1 = null; var result = input == input1; var InvokerRobobo_Simulator_Modules_SimLoadUnloadModule_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); InvokerRobobo_Simulator_Modules_SimLoadUnloadModule_op_Equality.Invoke(null, input,input1); InvokerRobobo_Simulator_Modules_SimLoadUnloadModule_op_Equality.Invoke(null); }
}
}
