// Stand-in for the Unity engine (UnityEngine), which is not served by any registry here: only the
// members that src/ uses, so that the AotStubs compile and run. Not Unity's code.
#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
    /// <summary>Stand-in for the engine's base object: its three operators compare references.</summary>
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Stand-in for the attribute that keeps a member from the player build's stripping.</summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Named only by using directives in src/.
namespace UnityEngine.Events { }

namespace UnityEngine.Scripting.APIUpdating { }

namespace AOT { }
