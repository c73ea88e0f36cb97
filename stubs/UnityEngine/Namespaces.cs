// Stand-in for UnityEngine.Events, EventSystems, SceneManagement and Rendering: some files only name these namespaces in a using; one type each keeps the namespace.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
    }
}
