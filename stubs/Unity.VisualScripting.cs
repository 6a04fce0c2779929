// Stand-in for Unity's Visual Scripting package, which is not served by any registry here: only the
// members that src/ uses, so that the AotStubs compile and run. Not the package's code.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Stand-in for the invoker of a static function of one parameter.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, TParam0 arg0) => method?.Invoke(target, new object[] { arg0 });
    }

    /// <summary>Stand-in for the invoker of a static function of two parameters.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(target, new object[] { arg0, arg1 });
    }
}

// Named only by a using directive in src/.
namespace Unity.VisualScripting.FullSerializer { }
