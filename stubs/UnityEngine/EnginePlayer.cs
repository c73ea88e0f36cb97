// Stand-in for the Unity player loop (the host side): the scene, the frame loop, messages by reflection, the physics step's contacts, coroutines, invokes, destroys.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EnginePlayer
    {
        public static float DeltaTime = 0.02f;
        public static List<string> Screen = new List<string>();
        public static List<string> Log = new List<string>();
        internal static List<GameObject> Objects = new List<GameObject>();
        internal static List<Coroutine> Coroutines = new List<Coroutine>();
        internal static List<Invocation> Invokes = new List<Invocation>();
        static List<KeyValuePair<Object, float>> destroys = new List<KeyValuePair<Object, float>>();
        static Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        static float fixedTime;
        const float Epsilon = 1e-4f; // timers are due when the float clock is this close

        internal class Invocation { public MonoBehaviour owner; public string methodName; public float time, repeatRate; }

        public static void Reset()
        {
            foreach (GameObject g in Objects) { g.destroyed = true; foreach (Component c in g.components) c.destroyed = true; }
            Objects.Clear(); Coroutines.Clear(); Invokes.Clear(); destroys.Clear(); Screen.Clear(); Log.Clear();
            fixedTime = 0;
            Time.Reset(); Input.Reset(); GUI.Reset(); Application.Reset(); Random.InitState(0); PlayerPrefs.Reset(); Physics.Reset();
        }

        public static void Run(int frames)
        {
            for (int i = 0; i < frames && !Application.QuitRequested; i++) Step();
        }

        public static void Step()
        {
            Time.Advance(DeltaTime);
            // A UnityScript class's top-level code (its Main) runs once, just before its Start.
            foreach (MonoBehaviour b in Behaviours())
                if (!b.started) { b.started = true; Call(b, "Main"); Call(b, "Start"); }
            while (fixedTime + Time.fixedDeltaTime <= Time.time + 1e-5f)
            {
                fixedTime += Time.fixedDeltaTime;
                Time.inFixed = true;
                Each("FixedUpdate");
                Physics.Step();
                Time.inFixed = false;
                ResumeCoroutines(y => y is WaitForFixedUpdate);
            }
            Each("Update");
            ResumeCoroutines(y => !(y is WaitForFixedUpdate) && !(y is WaitForEndOfFrame));
            foreach (Invocation i in Invokes.ToArray())
            {
                if (!Invokes.Contains(i) || Time.time + Epsilon < i.time) continue;
                if (!i.owner) { Invokes.Remove(i); continue; }
                if (i.repeatRate > 0) i.time += i.repeatRate; else Invokes.Remove(i);
                Invoke(i.owner, i.methodName, new object[0], false);
            }
            Each("LateUpdate");
            Screen.Clear();
            GUI.BeginFrame();
            Each("OnGUI");
            GUI.EndFrame();
            ResumeCoroutines(y => y is WaitForEndOfFrame, true);
            foreach (var d in destroys.ToArray())
                if (d.Value <= Time.time + Epsilon) { destroys.Remove(d); if (d.Key) DestroyNow(d.Key); }
            Application.FinishLoad();
            Input.EndFrame();
        }

        static MonoBehaviour[] Behaviours()
        {
            return Objects.ToArray().Where(g => g && g.activeInHierarchy)
                .SelectMany(g => g.components.ToArray()).OfType<MonoBehaviour>().Where(b => b && b.awoken && b.enabled).ToArray();
        }
        static void Each(string message)
        {
            foreach (MonoBehaviour b in Behaviours())
                if (b.started && b && b.enabled && b.gameObject.activeInHierarchy) Call(b, message);
        }

        internal static bool SendTo(GameObject[] targets, string methodName, object value)
        {
            bool found = false;
            foreach (GameObject g in targets)
                foreach (MonoBehaviour b in g.components.ToArray().OfType<MonoBehaviour>())
                {
                    MethodInfo m = Method(b.GetType(), methodName, value == null ? -1 : 1);
                    if (m == null || !b) continue;
                    found = true;
                    Run(b, m, m.GetParameters().Length == 0 ? new object[0] : new[] { value });
                }
            return found;
        }
        internal static void OnLevelLoaded(int level)
        {
            foreach (MonoBehaviour b in Behaviours()) Call(b, "OnLevelWasLoaded", level);
        }
        internal static void Quit()
        {
            foreach (MonoBehaviour b in Behaviours()) Call(b, "OnApplicationQuit");
        }

        // A message is a method of that name, whatever its access, on the type or a base type.
        static MethodInfo Method(Type type, string name, int argCount)
        {
            string key = type.FullName + ":" + name + ":" + argCount;
            if (methods.TryGetValue(key, out MethodInfo found)) return found;
            for (Type t = type; t != null && found == null && t != typeof(Object); t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(m => m.Name == name && !m.IsGenericMethodDefinition && (argCount < 0 ? m.GetParameters().Length <= 1 : m.GetParameters().Length == argCount || m.GetParameters().Length == 0))
                    .OrderByDescending(m => m.GetParameters().Length == Math.Max(argCount, 0)).FirstOrDefault();
            return methods[key] = found;
        }
        internal static void Call(Object target, string name, params object[] args)
        {
            MethodInfo m = Method(target.GetType(), name, args.Length);
            if (m != null) Run(target, m, m.GetParameters().Length == 0 ? new object[0] : args);
        }
        internal static object Invoke(Object target, string name, object[] args, bool raw)
        {
            MethodInfo m = Method(target.GetType(), name, args.Length);
            if (m == null) { Debug.LogError("Trying to Invoke method: " + target.GetType().Name + "." + name + " couldn't be called."); return null; }
            object[] a = m.GetParameters().Length == 0 ? new object[0] : args;
            if (raw) return m.Invoke(target, a);
            return Run(target, m, a);
        }
        static object Run(Object target, MethodInfo m, object[] args)
        {
            try
            {
                object r = m.Invoke(target, args);
                if (r is IEnumerator e && target is MonoBehaviour b) return StartCoroutine(b, e, null);
                return r;
            }
            catch (TargetInvocationException ex) { Report(ex.InnerException ?? ex); }
            catch (Exception ex) { Report(ex); }
            return null;
        }
        static void Report(Exception ex)
        {
            // The frame of the game's code where it failed (the first in src/), or the top frame.
            string[] frames = (ex.StackTrace ?? "").Split('\n');
            Debug.LogError(ex.GetType().FullName + ": " + ex.Message + " " + (Array.Find(frames, f => f.Contains("/src/")) ?? frames[0]).Trim());
        }

        internal static void Wake(Component c)
        {
            if (!c.awoken)
            {
                c.awoken = true;
                if (c is MonoBehaviour) Call(c, "Awake");
            }
            if (c is MonoBehaviour b && b.enabled && b.gameObject.activeInHierarchy) Call(b, "OnEnable");
        }
        internal static void Activate(GameObject g)
        {
            if (g.activeInHierarchy) foreach (Component c in g.components.ToArray()) Wake(c);
        }
        internal static void ActiveChanged(GameObject g, bool nowActive)
        {
            foreach (Component c in g.components.ToArray())
                if (nowActive) Wake(c);
                else if (c is MonoBehaviour b && b.awoken && b.enabled) Call(b, "OnDisable");
            if (!nowActive) Coroutines.RemoveAll(co => co.owner.gameObject == g);
            foreach (Transform child in g.transform.children.ToArray())
                if (child.gameObject.activeSelf) ActiveChanged(child.gameObject, nowActive);
        }

        internal static void ScheduleDestroy(Object o, float delay) { destroys.Add(new KeyValuePair<Object, float>(o, Time.time + delay)); }
        internal static void DestroyNow(Object o)
        {
            if (o is GameObject g)
            {
                foreach (Transform child in g.transform.children.ToArray()) DestroyNow(child.gameObject);
                foreach (Component c in g.components.ToArray()) if (!(c is Transform)) DestroyNow(c);
                g.transform.parent?.children.Remove(g.transform);
                Objects.Remove(g);
                g.transform.destroyed = true;
                g.destroyed = true;
            }
            else if (o is Component c)
            {
                if (c is Transform) { Debug.LogError("Can't destroy Transform component of '" + c.name + "'."); return; }
                if (c is MonoBehaviour b && b.awoken)
                {
                    if (b.enabled && b.gameObject.activeInHierarchy) Call(b, "OnDisable");
                    Call(b, "OnDestroy");
                }
                Coroutines.RemoveAll(co => co.owner == c);
                Invokes.RemoveAll(i => i.owner == c);
                c.gameObject.components.Remove(c);
                c.destroyed = true;
            }
            else
            {
                if (o is ScriptableObject) { Call(o, "OnDisable"); Call(o, "OnDestroy"); }
                o.destroyed = true;
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            var co = new Coroutine { owner = owner, methodName = methodName };
            co.stack.Push(routine);
            Coroutines.Add(co);
            Advance(co);
            return co;
        }
        static void ResumeCoroutines(Func<object, bool> due, bool sameFrame = false)
        {
            foreach (Coroutine co in Coroutines.ToArray())
            {
                if (!Coroutines.Contains(co)) continue;
                if (!co.owner || !co.owner.gameObject.activeInHierarchy) { Coroutines.Remove(co); continue; }
                if (!due(co.wait) || (!sameFrame && co.frame == Time.frameCount)) continue;
                if (co.wait is WaitForSeconds && Time.time + Epsilon < co.resumeAt) continue;
                if (co.wait is Coroutine other && !other.done) continue;
                if (co.wait is WWW www && !www.isDone) continue;
                if (co.wait is AsyncOperation op && !op.isDone) continue;
                Advance(co);
            }
        }
        static void Advance(Coroutine co)
        {
            co.frame = Time.frameCount;
            while (co.stack.Count > 0)
            {
                IEnumerator top = co.stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception ex) { Report(ex); moved = false; co.stack.Clear(); break; }
                if (!moved) { co.stack.Pop(); continue; }
                object y = top.Current;
                if (y is IEnumerator nested) { co.stack.Push(nested); continue; }
                co.wait = y;
                if (y is WaitForSeconds w) co.resumeAt = Time.time + w.seconds;
                return;
            }
            co.done = true;
            Coroutines.Remove(co);
        }

        internal static Type FindType(string name)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(name) ?? a.GetType("UnityEngine." + name);
                if (t != null) return t;
            }
            return null;
        }
    }
}
