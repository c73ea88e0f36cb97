// Stand-in for UnityEngine's small enums: ThreadPriority and PrimitiveType.
namespace UnityEngine
{
    public enum ThreadPriority
    {
        Low = 0,
    }

    public enum PrimitiveType
    {
        Capsule = 1,
    }
}
