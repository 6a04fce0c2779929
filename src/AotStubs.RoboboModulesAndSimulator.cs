/*
 * Keeps Unity's UnityEngine.Object equality, inequality and implicit bool operators referenced,
 * along with the StaticFunctionInvoker instantiations that wrap them, under a list of Robobo
 * module, simulator and UI names, so they stay available in ahead-of-time builds. Each [Preserve]
 * method builds default UnityEngine.Object values, which are null, applies one operator and drops
 * the result. It then constructs a StaticFunctionInvoker with the matching generic arguments and
 * calls Invoke twice, once with the operands and once with only a target. The methods share no
 * state and need no call order. Each type name gets an equality and an inequality stub, and every
 * name except AQRTrackingModule also gets an implicit-conversion stub.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// [Preserve] keeps Unity's linker from stripping this method even though nothing here calls
    /// it. The name groups the stub under one module, but the operator it binds is
    /// UnityEngine.Object's ==, since both operands are declared as UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_AQRTrackingModule_op_Equality()
    {
      // For a reference type, default is null, so both operands start as null references and no
      // live scene object is needed to reference the operator.
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Assigning to the discard still emits the call to operator ==. Traced with these values,
      // UnityEngine.Object equality of two null references yields true, and that result is
      // dropped.
      _ = arg0 == arg1;
      // The generic arguments are the two parameter types followed by the result type, matching
      // operator ==(Object, Object) returning bool. The null constructor argument stands where the
      // invoker's method info goes.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The target is null because a static operator has no instance, and arg0 and arg1 fill the
      // two typed parameter slots.
      invoker.Invoke(null, arg0, arg1);
      // This target-only call reaches a different Invoke overload, so that overload of this
      // generic shape is also referenced.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Mirrors the equality stub above with != in place of ==. The operand types and the invoker's
    /// three generic arguments are unchanged because both operators take two objects and return
    /// bool.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_AQRTrackingModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // With both operands null, UnityEngine.Object inequality yields false, the negation of the
      // true traced for == above.
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity uses as an
    /// existence test, so `if (module)` style checks can be evaluated.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_QRTrackingModule_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      // The cast invokes the implicit operator. A null argument converts to false, and so does a
      // reference whose underlying Unity object has been destroyed.
      _ = (bool)arg;
      // A one-parameter conversion needs only two generic arguments: the source type
      // UnityEngine.Object and the bool result.
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Null target again, since the conversion operator is static, with the single operand in the
      // one typed slot.
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Same body as the AQRTrackingModule equality stub. Only the method name differs, so a change
    /// to the operator shape must be made in every copy.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_QRTrackingModule_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Two nulls compare equal under Unity's operator, giving true, exactly as in the first stub.
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the same name as the two stubs above it, completing its three-stub set.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_QRTrackingModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ATagModule's set starts with the conversion stub. Its body is identical to
    /// QRTrackingModule's conversion stub.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_ATagModule_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      // A null reference converts to false here, just as it does in every conversion stub in this
      // class.
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality for ATagModule still binds UnityEngine.Object's operator ==, because the declared
    /// operand type decides which overload is chosen.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_ATagModule_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// For two null operands this inequality evaluates to false.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_ATagModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// TagModuleSim's stubs repeat the three-stub pattern: conversion, equality, inequality.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_TagModuleSim_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      // For this default operand the result is false, because a null reference is not a live Unity
      // object.
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Both invoker calls below use a null target, which fits a static operator that has no
    /// receiving instance.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_TagModuleSim_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality stub shares the invoker type StaticFunctionInvoker&lt;UnityEngine.Object,
    /// UnityEngine.Object, bool&gt; with the equality stub above it.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_TagModuleSim_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// VisionModule conversion stub. Its generic invoker shape has two arguments, not three,
    /// because the conversion takes one operand.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_VisionModule_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for VisionModule. Removing it would leave the other names' copies still
    /// referencing the same operator.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_VisionModule_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// For two null operands this evaluates to false, like every other inequality stub here.
    /// </summary>
    [Preserve]
    public static void Robobo_Modules_VisionModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Simulator names begin here with RobotTypePreferences, using the same conversion body as the
    /// module stubs.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_RobotTypePreferences_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      // A null default converts to false, so the dropped result here is false.
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality on two default operands yields true, which is dropped just as in the module stubs.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_RobotTypePreferences_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality for RobotTypePreferences keeps the two-operand invoker shape and both Invoke
    /// overloads referenced.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_RobotTypePreferences_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SimLocationModule conversion stub. The operand is declared as UnityEngine.Object, so the
    /// operator bound is Unity's base conversion.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimLocationModule_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The first Invoke call below carries the two operands, and the second carries only the null
    /// target.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimLocationModule_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Two null operands give false under !=, and the result is discarded.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimLocationModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SimObjectLocationModule's set keeps the usual order: conversion first, then equality, then
    /// inequality.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimObjectLocationModule_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void Robobo_Simulator_SimObjectLocationModule_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub: same invoker type argument list as its equality sibling, ending in the bool
    /// result.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimObjectLocationModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SimControlModule conversion stub. The single operand fills the one typed parameter of the
    /// two-argument invoker.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimControlModule_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The equality stub for SimControlModule matches the first stub in this class line for line.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimControlModule_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// With null on both sides, the != below yields false.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_SimControlModule_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RemoteSimControl conversion stub. A destroyed or null reference would both convert to false
    /// under Unity's operator.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_RemoteSimControl_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub. The null passed to the invoker constructor fills the method-info slot, with
    /// no method supplied.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_RemoteSimControl_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality result for two nulls is false, and the discard keeps the call without storing
    /// it.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_RemoteSimControl_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// WebSocketRemoteSimControl conversion stub, with the same body as every other conversion stub
    /// here.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_WebSocketRemoteSimControl_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality for this name evaluates null == null, which gives true.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_WebSocketRemoteSimControl_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality for this name completes its three-stub set.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_WebSocketRemoteSimControl_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// DontDestroyMe conversion stub. Despite the name, it only references the bool conversion and
    /// does nothing to object lifetime.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_DontDestroyMe_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub. The generic arguments name UnityEngine.Object twice and bool once, in
    /// parameter-then-result order.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_DontDestroyMe_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub, whose two null operands give false.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_DontDestroyMe_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// UI names begin here. AudioTextSpeedDisplayValue gets the same conversion body as the
    /// simulator and module names.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_AudioTextSpeedDisplayValue_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void Robobo_Simulator_UI_AudioTextSpeedDisplayValue_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The target-only Invoke below is the second overload reached for this invoker shape.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_AudioTextSpeedDisplayValue_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BatteryDurationDisplayValue conversion stub. Its null operand converts to false.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_BatteryDurationDisplayValue_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The equality stub for this UI name binds the same UnityEngine.Object operator as every other
    /// equality stub.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_BatteryDurationDisplayValue_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub. The three-argument invoker matches its equality sibling.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_BatteryDurationDisplayValue_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Billboard conversion stub. A single UnityEngine.Object operand drives a two-type-argument
    /// invoker.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_Billboard_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Billboard equality: null == null evaluates to true and is dropped.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_Billboard_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Billboard inequality: null != null evaluates to false and is dropped.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_Billboard_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ButtonTooltip conversion stub, following the same pattern as every other name.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonTooltip_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The equality stub's invoker is constructed with null, then called with the operands and once
    /// more with only the null target.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonTooltip_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality stub for ButtonTooltip references the != operator with two null operands.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonTooltip_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ButtonUISceneLoader conversion stub. It is a separate name from ButtonSceneLoader below, and
    /// each gets its own set of stubs.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonUISceneLoader_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality for ButtonUISceneLoader, with a true result for the default operands.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonUISceneLoader_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality for ButtonUISceneLoader, with a false result for the default operands.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonUISceneLoader_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ButtonSceneLoader conversion stub, whose body is identical to ButtonUISceneLoader's above.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonSceneLoader_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub whose dropped result is true, because both operands are null.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonSceneLoader_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub whose dropped result is false, because both operands are null.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_ButtonSceneLoader_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CameraMotorV3 starts the final set of stubs in the class. The conversion of its null operand
    /// yields false.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_CameraMotorV3_op_Implicit()
    {
      UnityEngine.Object arg = default(UnityEngine.Object);
      _ = (bool)arg;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CameraMotorV3 equality binds UnityEngine.Object's ==, because the operands are declared as
    /// that base type.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_CameraMotorV3_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 == arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Last stub in the class. Adding a name means copying all three stubs, or only equality and
    /// inequality as for AQRTrackingModule, and keeping the [Preserve] attribute on each.
    /// </summary>
    [Preserve]
    public static void Robobo_Simulator_UI_CameraMotorV3_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      _ = arg0 != arg1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
  }
}
