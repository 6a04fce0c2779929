// Stand-in for Unity's Visual Scripting package, which is not served by any registry here: only the
// members that src/ uses, so that the AotStubs compile and run. Not the package's code.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Stand-in for the invoker of a static function of one parameter: the stubs only name it.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        public StaticFunctionInvoker(MethodInfo method) { }

        public void Invoke(object target) { }

        public void Invoke(object target, TParam0 arg0) { }
    }

    /// <summary>Stand-in for the invoker of a static function of two parameters: the stubs only name it.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        public StaticFunctionInvoker(MethodInfo method) { }

        public void Invoke(object target) { }

        public void Invoke(object target, TParam0 arg0, TParam1 arg1) { }
    }
}

// Named only by a using directive in src/.
namespace Unity.VisualScripting.FullSerializer { }
