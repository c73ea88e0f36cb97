// Stand-in for UnityEngine.SerializeField: marks a private field the inspector shows; nothing reads it here.
namespace UnityEngine
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public sealed class SerializeField : System.Attribute
    {
    }
}
