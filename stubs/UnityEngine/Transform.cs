// Stand-in for UnityEngine.Transform: position, rotation, scale and the parent/child tree.
namespace UnityEngine
{
    public class Transform : Component
    {
    }
}
