// Stand-in for the game engine's base object: only the operators that the AOT stubs call.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists) => exists is not null;

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
}
