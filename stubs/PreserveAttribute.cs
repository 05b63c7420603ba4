// Stand-in for the game engine's attribute that keeps a member through managed code stripping.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
