/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable,
 * together with the StaticFunctionInvoker generic shapes that wrap them, for builds that compile
 * ahead of time and strip code nothing references. Each [Preserve] method follows the same steps.
 * It declares null UnityEngine.Object operands, applies one operator directly, builds an invoker
 * over a null MethodInfo, and calls Invoke with and then without the operands. The methods share
 * no state and need no call order. Each method name carries a type name, but every operand is
 * declared UnityEngine.Object, so every body binds to UnityEngine.Object's own operator.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps UnityEngine.Object's == operator under the FpsToText name. The name points at
        /// another type, but both operands are declared UnityEngine.Object, so the compiler binds
        /// the comparison to UnityEngine.Object's overload. [Preserve] stops the stripper from
        /// removing the method, and with it what the method references.
        /// </summary>
        [Preserve]
        public static void Performance_FpsToText_op_Equality()
        {
            // default for a reference type is null, so both operands start as null and no scene
            // object is needed for the body to compile.
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            // UnityEngine.Object's overloaded == treats two nulls as equal, so here r is true.
            // Changing the declared type of p1 or p2 would change which operator this line binds
            // to.
            var r = p1 == p2;
            {
                // The type arguments mirror the operator's signature, two UnityEngine.Object
                // operands returning bool, so this generic instantiation appears in the build. The
                // MethodInfo argument is default, that is null.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // Passes null as the target because the operator is static, followed by both
                // operands in declaration order.
                invoker.Invoke(null, p1, p2);
                // A second call with only the null target references the shorter argument list as
                // well.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Follows the same pattern as the equality stub above, but through !=. For two null
        /// operands, UnityEngine.Object's != yields false.
        /// </summary>
        [Preserve]
        public static void Performance_FpsToText_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            // r is false when p1 and p2 are both null, because Unity's != is the negation of its
            // overloaded ==.
            var r = p1 != p2;
            {
                // Inequality has the same (Object, Object) to bool shape as equality, so these
                // generic arguments match the previous method and only the direct operator line
                // differs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, which the cast below calls. The
        /// CameraDefault name plays no part in which overload is chosen.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CameraDefault_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            // The cast resolves to UnityEngine.Object's implicit operator bool. Unity returns
            // false for a null reference, so r is false here.
            var r = (bool)p1;
            {
                // One operand and a bool result give the two-type-argument invoker, unlike the
                // three-type-argument form the comparison stubs use.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // The target is null and the single argument is the object being tested.
                invoker.Invoke(null, p1);
                // As in the comparison stubs, a second call with the target alone references the
                // shorter Invoke argument list.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for the CameraDefault group. Its body matches the first equality stub, so
        /// a change to how comparisons are kept has to be made in every such method together.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CameraDefault_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            // p1 and p2 are both null, so this evaluates to true, the same worked case as the
            // first equality stub.
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for CameraDefault. With p1 and p2 both null, != gives false, the inverse
        /// of the equality stub just above.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CameraDefault_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub named for CameraFollow. The operand is typed UnityEngine.Object, so it
        /// references the same operator bool as every other _op_Implicit method here.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CameraFollow_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            // With a null p1, Unity's operator bool gives false, the same result as in the
            // CameraDefault conversion stub.
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for CameraFollow. The (Object, Object) to bool invoker built here is the
        /// same generic instantiation as in every other equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CameraFollow_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for CameraFollow. Two null operands make r false.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CameraFollow_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for the CarController group. It references the operator both through a
        /// direct cast and through the generic invoker type.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CarController_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            // Null p1 converts to false through UnityEngine.Object's operator bool.
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for CarController. To add a stub for another type, copy one of these three
        /// bodies; the declared operand type, not the method name, decides which operator is kept.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CarController_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for CarController, with the same null-operand case: != yields false.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CarController_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for CarControllerWheelCollider, which uses the same single-operand
        /// invoker shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CarControllerWheelCollider_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for CarControllerWheelCollider. Both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CarControllerWheelCollider_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for CarControllerWheelCollider. Its invoker's generic arguments match
        /// those of the equality stub.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CarControllerWheelCollider_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for CenterOfMass. Because p1 is declared as UnityEngine.Object, the cast
        /// cannot bind to any conversion a derived type might declare.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CenterOfMass_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for CenterOfMass, a direct == on two nulls followed by the two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CenterOfMass_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for CenterOfMass. Unity's != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_CenterOfMass_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for GUIController. A null p1 gives r false.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_GUIController_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for GUIController. The binding to UnityEngine.Object's == comes from the
        /// declared operand type alone.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_GUIController_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for GUIController, with the same invoker shape as its equality stub.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_GUIController_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for the Vehicle group. The direct cast and the invoker both reference
        /// UnityEngine.Object's operator bool.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_Vehicle_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for Vehicle. Two null operands compare equal under Unity's overload.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_Vehicle_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for Vehicle. r is false for the null operands used here.
        /// </summary>
        [Preserve]
        public static void NWH_WheelController3D_Vehicle_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for the BodyRenderer group. The body is identical to the conversion
        /// stubs above, including the null MethodInfo given to the invoker.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_BodyRenderer_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            // Null p1 converts to false.
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for BodyRenderer. The static target passed to Invoke is null, followed by
        /// both operands.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_BodyRenderer_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for BodyRenderer, with two nulls giving false.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_BodyRenderer_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for OutlineBodyRenderer. Its operand type and invoker shape are the same
        /// as every other _op_Implicit method.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineBodyRenderer_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for OutlineBodyRenderer. This is the same == binding as the first equality
        /// stub, so r is true.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineBodyRenderer_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for OutlineBodyRenderer.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineBodyRenderer_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for ShapesBodyRenderer. A null operand yields false.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ShapesBodyRenderer_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for ShapesBodyRenderer, comparing two nulls through UnityEngine.Object's
        /// ==.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ShapesBodyRenderer_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for ShapesBodyRenderer. Its generic arguments are UnityEngine.Object,
        /// UnityEngine.Object and bool, matching the operator's signature.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ShapesBodyRenderer_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for the ArrowPath group. The cast on the next lines picks
        /// UnityEngine.Object's operator because of how p1 is declared.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ArrowPath_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for ArrowPath. == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ArrowPath_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for ArrowPath. != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ArrowPath_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for BezierArrowPath, with the same two-step body: direct cast, then
        /// invoker calls.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_BezierArrowPath_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for BezierArrowPath.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_BezierArrowPath_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for BezierArrowPath. It reuses the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_BezierArrowPath_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for CircleArrowPath. Null p1 yields false through operator bool.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_CircleArrowPath_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for CircleArrowPath, with null operands and r true.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_CircleArrowPath_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for CircleArrowPath, with null operands and r false.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_CircleArrowPath_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for PointListArrowPath. The single-operand invoker takes the null
        /// target, then p1.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_PointListArrowPath_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for PointListArrowPath.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_PointListArrowPath_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for PointListArrowPath. It binds to UnityEngine.Object's != by declared
        /// type.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_PointListArrowPath_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for PointToPointArrowPath. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_PointToPointArrowPath_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for PointToPointArrowPath. Two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_PointToPointArrowPath_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for PointToPointArrowPath.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_PointToPointArrowPath_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for the ArrowTip group, with the same cast and invoker pair as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ArrowTip_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for ArrowTip. r is true for the two null operands.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ArrowTip_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for ArrowTip. r is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_ArrowTip_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for MeshTip. The operand is declared UnityEngine.Object, so it uses the
        /// shared operator bool.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_MeshTip_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for MeshTip.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_MeshTip_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for MeshTip, with the same invoker generic arguments as its equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_MeshTip_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Conversion stub for OutlineTip. Null p1 gives r false.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineTip_op_Implicit()
        {
            UnityEngine.Object p1 = default;
            var r = (bool)p1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub for OutlineTip. Unity's == on two nulls yields true.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineTip_op_Equality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 == p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub for OutlineTip, the last in the class. Two nulls yield false, and the
        /// invoker is then called with and without the operands, as in every comparison stub.
        /// </summary>
        [Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineTip_op_Inequality()
        {
            UnityEngine.Object p1 = default;
            UnityEngine.Object p2 = default;
            var r = p1 != p2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, p1, p2);
                invoker.Invoke(null);
            }
        }
    }
}
#pragma warning restore
