// Stand-in for UnityEngine.ScriptableObject: a data object outside the scene.
using System;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type)
        {
            var o = (ScriptableObject)Activator.CreateInstance(type, true);
            EnginePlayer.Call(o, "Awake");
            EnginePlayer.Call(o, "OnEnable");
            return o;
        }
        public static ScriptableObject CreateInstance(string className) { return CreateInstance(EnginePlayer.FindType(className)); }
        public static T CreateInstance<T>() where T : ScriptableObject { return (T)CreateInstance(typeof(T)); }
    }
}
