// Stand-in for UnityEngine.Object: the engine's base of every scene object.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }
}
