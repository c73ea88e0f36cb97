// Stand-in for UnityEngine.GameObject: a named scene object holding components.
namespace UnityEngine
{
    public sealed class GameObject : Object
    {
    }
}
