namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    using TMPro;
    using System.Linq.Expressions;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub exists only so the build keeps code that visual-scripting graphs reach by
        /// reflection. [Preserve] stops Unity's managed code stripping from removing the method,
        /// and anything its body references is then kept with it. The results are discarded and the
        /// locals are null because only the references matter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            // Null operands are enough, because no instance of the named type has to exist for the
            // operator reference to compile. Nothing is allocated, so the stub has no side effects
            // even if it is called.
            Object left = null;
            Object right = null;
            // No using directive brings System into scope here, so Object means UnityEngine.Object
            // and != binds to UnityEngine.Object's operator, not one declared on the named type.
            // Unity's operator also treats a destroyed object as equal to null. As a worked case,
            // null != null is false here.
            _ = left != right;
            // Building the closed generic type makes the ahead-of-time compiler emit native code
            // for StaticFunctionInvoker<Object, Object, bool>. IL2CPP cannot create generic
            // instantiations at run time, so a graph node that compares two Objects needs this
            // instantiation to exist in the build. Deleting this line could leave that node
            // failing only on AOT platforms, while it still works in the editor.
            var staticFunctionInvoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This call references the Invoke overload that takes explicit arguments, so that
            // overload is compiled for this instantiation. The null target is enough, because the
            // operator is static and the call only has to appear in the body.
            staticFunctionInvoker0.Invoke(null, left, right);
            // This call references the Invoke overload that takes only the target. Both overloads
            // are listed because the stub does not fix which one a graph will use. Removing either
            // line can strip that path for this generic shape.
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// The invoker instantiations repeat from stub to stub with identical type arguments.
        /// Deleting one stub therefore does not drop a shared instantiation while another stub
        /// still builds it. The operator reference for that type's graph entry does go with the
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            Object arg0 = null;
            // This is UnityEngine.Object's implicit conversion to bool, the existence test that
            // graphs use for "is this set". It yields false for null and for a destroyed object,
            // so with arg0 null the result is false. The discard keeps the conversion referenced
            // without storing anything.
            _ = (bool)arg0;
            // The two-parameter invoker, Object in and bool out, matches the truth test's single
            // operand. It is a different closed type from the comparison invoker, so it needs its
            // own construction here.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            // == binds to UnityEngine.Object's equality operator, for the same reason as the other
            // comparisons in this class. Both operands are null here, so the expression would be
            // true, but nothing reads the result.
            _ = left == right;
            var staticFunctionInvoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker2.Invoke(null, left, right);
            staticFunctionInvoker2.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker3 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker3.Invoke(null, left, right);
            staticFunctionInvoker3.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker4 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker4.Invoke(null, arg0);
            staticFunctionInvoker4.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker5 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker5.Invoke(null, left, right);
            staticFunctionInvoker5.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker6 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker6.Invoke(null, left, right);
            staticFunctionInvoker6.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker7 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker7.Invoke(null, arg0);
            staticFunctionInvoker7.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker8 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker8.Invoke(null, left, right);
            staticFunctionInvoker8.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker9 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker9.Invoke(null, left, right);
            staticFunctionInvoker9.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker10 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker10.Invoke(null, arg0);
            staticFunctionInvoker10.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker11 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker11.Invoke(null, left, right);
            staticFunctionInvoker11.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker12 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker12.Invoke(null, left, right);
            staticFunctionInvoker12.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker13 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker13.Invoke(null, arg0);
            staticFunctionInvoker13.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker14 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker14.Invoke(null, left, right);
            staticFunctionInvoker14.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker15 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker15.Invoke(null, left, right);
            staticFunctionInvoker15.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker16 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker16.Invoke(null, arg0);
            staticFunctionInvoker16.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker17 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker17.Invoke(null, left, right);
            staticFunctionInvoker17.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker18 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker18.Invoke(null, left, right);
            staticFunctionInvoker18.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker19 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker19.Invoke(null, arg0);
            staticFunctionInvoker19.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker20 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker20.Invoke(null, left, right);
            staticFunctionInvoker20.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker21 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker21.Invoke(null, left, right);
            staticFunctionInvoker21.Invoke(null);
        }
        
        /// <summary>
        /// The text-rendering components follow the same pattern as the timeline ones: truth test,
        /// equality, then inequality. The operand type stays Object, so these operators still
        /// resolve to UnityEngine.Object's versions.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker22 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker22.Invoke(null, arg0);
            staticFunctionInvoker22.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker23 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker23.Invoke(null, left, right);
            staticFunctionInvoker23.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker24 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker24.Invoke(null, left, right);
            staticFunctionInvoker24.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker25 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker25.Invoke(null, arg0);
            staticFunctionInvoker25.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker26 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker26.Invoke(null, left, right);
            staticFunctionInvoker26.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker27 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker27.Invoke(null, left, right);
            staticFunctionInvoker27.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker28 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker28.Invoke(null, arg0);
            staticFunctionInvoker28.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker29 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker29.Invoke(null, left, right);
            staticFunctionInvoker29.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker30 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker30.Invoke(null, left, right);
            staticFunctionInvoker30.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker31 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker31.Invoke(null, arg0);
            staticFunctionInvoker31.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker32 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker32.Invoke(null, left, right);
            staticFunctionInvoker32.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker33 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker33.Invoke(null, left, right);
            staticFunctionInvoker33.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker34 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker34.Invoke(null, arg0);
            staticFunctionInvoker34.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker35 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker35.Invoke(null, left, right);
            staticFunctionInvoker35.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker36 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker36.Invoke(null, left, right);
            staticFunctionInvoker36.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker37 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker37.Invoke(null, arg0);
            staticFunctionInvoker37.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker38 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker38.Invoke(null, left, right);
            staticFunctionInvoker38.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker39 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker39.Invoke(null, left, right);
            staticFunctionInvoker39.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker40 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker40.Invoke(null, arg0);
            staticFunctionInvoker40.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker41 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker41.Invoke(null, left, right);
            staticFunctionInvoker41.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker42 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker42.Invoke(null, left, right);
            staticFunctionInvoker42.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker43 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker43.Invoke(null, arg0);
            staticFunctionInvoker43.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker44 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker44.Invoke(null, left, right);
            staticFunctionInvoker44.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker45 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker45.Invoke(null, left, right);
            staticFunctionInvoker45.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker46 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker46.Invoke(null, arg0);
            staticFunctionInvoker46.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker47 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker47.Invoke(null, left, right);
            staticFunctionInvoker47.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker48 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker48.Invoke(null, left, right);
            staticFunctionInvoker48.Invoke(null);
        }
        
        /// <summary>
        /// The pattern is unchanged for this type, and the stub still creates no instance of it.
        /// The operator and the invokers are referenced purely by type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker49 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker49.Invoke(null, arg0);
            staticFunctionInvoker49.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker50 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker50.Invoke(null, left, right);
            staticFunctionInvoker50.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker51 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker51.Invoke(null, left, right);
            staticFunctionInvoker51.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker52 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker52.Invoke(null, arg0);
            staticFunctionInvoker52.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker53 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker53.Invoke(null, left, right);
            staticFunctionInvoker53.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var staticFunctionInvoker54 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker54.Invoke(null, left, right);
            staticFunctionInvoker54.Invoke(null);
        }
    
        /// <summary>
        /// Only the truth test and equality are preserved for this type. A graph that calls its
        /// inequality operator relies on another stub that keeps UnityEngine.Object's != and the
        /// matching invoker instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            Object arg0 = null;
            _ = (bool)arg0;
            var staticFunctionInvoker55 = new StaticFunctionInvoker<Object, bool>(null);
            staticFunctionInvoker55.Invoke(null, arg0);
            staticFunctionInvoker55.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var staticFunctionInvoker56 = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunctionInvoker56.Invoke(null, left, right);
            staticFunctionInvoker56.Invoke(null);
        }
    }
}
