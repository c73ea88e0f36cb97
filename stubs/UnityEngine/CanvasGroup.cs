// Stand-in for UnityEngine.CanvasGroup: a UI group's alpha, held as set.
namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }
}
