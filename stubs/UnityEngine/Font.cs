// Stand-in for UnityEngine.Font: a named font asset; nothing is drawn.
namespace UnityEngine
{
    public class Font : Object
    {
    }
}
