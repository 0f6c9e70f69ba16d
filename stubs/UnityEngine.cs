// Stand-in for the Unity engine, the host that loads these stubs. No package registry serves
// it, so this file holds only the members that src/ uses.

// The stubs compare through the operators alone; Equals and GetHashCode are not part of them.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
