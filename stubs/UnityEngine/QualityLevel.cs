// Stand-in for UnityEngine.QualityLevel: the engine's old named quality levels, in the order of its quality settings.
namespace UnityEngine
{
    public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }
}
