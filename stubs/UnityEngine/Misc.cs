// Stand-in for UnityEngine.ThreadPriority and PrimitiveType: the enum values the code names.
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
