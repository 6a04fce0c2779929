/*
 * Partial AotStubs methods that each name one type from the indicator and procedural mesh
 * libraries, for either its implicit bool conversion, its equality operator or its inequality
 * operator. Every body works only with UnityEngine.Object values that are null, and builds a
 * StaticFunctionInvoker closed over UnityEngine.Object and bool with a null constructor argument.
 * Because each method carries the Preserve attribute, Unity's managed code stripping keeps it.
 * That in turn keeps the operator calls and the closed generic invoker types its body references,
 * so they exist in ahead-of-time builds. No method reads or writes shared state, and no call order
 * is required between them.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {

        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it every
        /// operator and generic instantiation its body references; without it the unreferenced stub
        /// could be removed along with those instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_VerticalOutlineTip_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object rather than the type named by the method,
            // so the conversion below resolves to UnityEngine.Object's own implicit bool operator.
            UnityEngine.Object operand = null;
            // UnityEngine.Object's bool conversion is false for null and for destroyed objects, so
            // with this null operand the result is false.
            bool result = (bool) operand;
            // The null constructor argument means no real member is bound; what this line pins is
            // the closed type StaticFunctionInvoker<UnityEngine.Object, bool> and its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing a null first argument and the typed operand references the invoker's Invoke
            // with its full argument list for this instantiation.
            invoker.Invoke(null, operand);
            // This call passes only a single null argument, so a second call shape of Invoke on
            // the same closed invoker is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: same shape as the conversion stub, but the invoker is closed over two
        /// UnityEngine.Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_VerticalOutlineTip_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // UnityEngine.Object's == operator is the one chosen here; with both sides null it
            // yields true, and Unity also treats a destroyed object as equal to null.
            bool result = left == right;
            // Three type arguments give a different closed invoker type from the two-argument one
            // above, which is why it needs its own instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed after the null first argument, matching the two parameter
            // types of this invoker.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it mirrors the equality stub and differs only in the operator it
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_VerticalOutlineTip_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // With both operands null, UnityEngine.Object's != operator yields false, the negation
            // of the equality case.
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for OutlineTemplate; its body is identical to the earlier
        /// conversion stub and, because the operand is still UnityEngine.Object, references the
        /// same operator and invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineTemplate_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null converts to false here as well.
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OutlineTemplate, again working only with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineTemplate_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OutlineTemplate; null compared with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_OutlineTemplate_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for SmartArrow; it follows the same pattern, with a null operand
        /// and an invoker closed over UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_SmartArrow_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SmartArrow, referencing the two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_SmartArrow_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for SmartArrow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_SmartArrow_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for SmartArrowUpdater; nothing in it depends on that type, since
        /// all values are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_SmartArrowUpdater_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SmartArrowUpdater.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_SmartArrowUpdater_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for SmartArrowUpdater; its result with two null operands is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_SmartProceduralIndicators_SmartArrowUpdater_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The stubs from here on are named for types in the procedural library but keep the same
        /// body; this one covers the bool conversion for CirclePrimitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CirclePrimitive_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // As before, the cast goes through UnityEngine.Object, so a null operand yields false.
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CirclePrimitive; null equals null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CirclePrimitive_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CirclePrimitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CirclePrimitive_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CustomPolyPrimitive with the single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CustomPolyPrimitive_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CustomPolyPrimitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CustomPolyPrimitive_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CustomPolyPrimitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CustomPolyPrimitive_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for PlanePrimitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_PlanePrimitive_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlanePrimitive; the invoker type argument order is left operand, right
        /// operand, then result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_PlanePrimitive_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlanePrimitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_PlanePrimitive_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Primitive, built exactly like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_Primitive_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Primitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_Primitive_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Primitive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_Primitive_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for PrimitivesList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_PrimitivesList_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PrimitivesList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_PrimitivesList_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PrimitivesList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_PrimitivesList_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CustomMesh; Preserve is needed here just as on every other stub,
        /// since only the attribute keeps this otherwise unreferenced method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CustomMesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CustomMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CustomMesh_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CustomMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CustomMesh_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ComplexExtrude.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_ComplexExtrude_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ComplexExtrude.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_ComplexExtrude_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ComplexExtrude.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_ComplexExtrude_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for FlatShadeExtrude.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_FlatShadeExtrude_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FlatShadeExtrude.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_FlatShadeExtrude_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FlatShadeExtrude.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_FlatShadeExtrude_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MeshesList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_MeshesList_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshesList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_MeshesList_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshesList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_MeshesList_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MeshObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_MeshObject_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_MeshObject_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_MeshObject_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for SolidMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_SolidMesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SolidMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_SolidMesh_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SolidMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_SolidMesh_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for SphereMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_SphereMesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SphereMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_SphereMesh_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SphereMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_SphereMesh_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for WingedArrowMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_WingedArrowMesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WingedArrowMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_WingedArrowMesh_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WingedArrowMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_WingedArrowMesh_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for BezierPathArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_BezierPathArray_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BezierPathArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_BezierPathArray_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BezierPathArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_BezierPathArray_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CircularPathArray, the last stub in this part of the class; only the
        /// conversion exists for this type here, with no equality or inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cogobyte_ProceduralLibrary_CircularPathArray_op_Implicit()
        {
            // The operand is null and typed UnityEngine.Object, as in every other stub.
            UnityEngine.Object operand = null;
            // The conversion evaluates to false for this null operand.
            bool result = (bool) operand;
            // This references the same single-operand closed invoker type as every other
            // conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed argument list matches the invoker's one UnityEngine.Object parameter.
            invoker.Invoke(null, operand);
            // The single-null-argument call shape is referenced here too.
            invoker.Invoke(null);
        }
    }
}
