// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour: components attached to a GameObject, run by EnginePlayer.
using System;
using System.Collections;
using System.Linq;

namespace UnityEngine
{
    public partial class Component : Object
    {
        internal bool awoken, started;
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject?.transform; } }
        public override string name { get { return gameObject?.name; } set { if (gameObject != null) gameObject.name = value; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
        public bool CompareTag(string tag) { return gameObject.CompareTag(tag); }

        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public Component GetComponent(string type) { return gameObject.GetComponent(type); }
        public Component[] GetComponents(Type type) { return gameObject.GetComponents(type); }
        public T[] GetComponents<T>() { return gameObject.GetComponents<T>(); }
        public Component GetComponentInChildren(Type type) { return gameObject.GetComponentInChildren(type); }
        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) { return gameObject.GetComponentsInChildren(type, includeInactive); }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return gameObject.GetComponentsInChildren<T>(includeInactive); }
        public Component GetComponentInParent(Type type) { return gameObject.GetComponentInParent(type); }
        public T GetComponentInParent<T>() { return gameObject.GetComponentInParent<T>(); }
        public Component[] GetComponentsInParent(Type type, bool includeInactive = false) { return gameObject.GetComponentsInParent(type, includeInactive); }
        public T[] GetComponentsInParent<T>(bool includeInactive = false) { return gameObject.GetComponentsInParent<T>(includeInactive); }

        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { gameObject.SendMessage(methodName, value, options); }
        public void SendMessage(string methodName, SendMessageOptions options) { gameObject.SendMessage(methodName, options); }
        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { gameObject.BroadcastMessage(methodName, parameter, options); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { gameObject.BroadcastMessage(methodName, options); }
        public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { gameObject.SendMessageUpwards(methodName, value, options); }
        public void SendMessageUpwards(string methodName, SendMessageOptions options) { gameObject.SendMessageUpwards(methodName, options); }
    }

    public partial class Behaviour : Component
    {
        internal bool enabledField = true;
        public bool enabled
        {
            get { return enabledField; }
            set
            {
                if (value == enabledField) return;
                enabledField = value;
                if (awoken && gameObject != null && gameObject.activeInHierarchy) EnginePlayer.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }
        public bool isActiveAndEnabled { get { return enabledField && gameObject != null && gameObject.activeInHierarchy; } }
    }

    public partial class MonoBehaviour : Behaviour
    {
        public bool useGUILayout { get; set; } = true;
        public static void print(object message) { Debug.Log(message); }

        public Coroutine StartCoroutine(IEnumerator routine) { return EnginePlayer.StartCoroutine(this, routine, null); }
        public Coroutine StartCoroutine_Auto(IEnumerator routine) { return StartCoroutine(routine); }
        public Coroutine StartCoroutine(string methodName, object value = null)
        {
            var routine = EnginePlayer.Invoke(this, methodName, value == null ? new object[0] : new[] { value }, true) as IEnumerator;
            return routine == null ? null : EnginePlayer.StartCoroutine(this, routine, methodName);
        }
        public void StopCoroutine(string methodName) { EnginePlayer.Coroutines.RemoveAll(c => c.owner == this && c.methodName == methodName); }
        public void StopCoroutine(IEnumerator routine) { EnginePlayer.Coroutines.RemoveAll(c => c.owner == this && c.stack.Contains(routine)); }
        public void StopCoroutine(Coroutine routine) { EnginePlayer.Coroutines.Remove(routine); }
        public void StopAllCoroutines() { EnginePlayer.Coroutines.RemoveAll(c => c.owner == this); }

        public void Invoke(string methodName, float time) { InvokeRepeating(methodName, time, -1f); }
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            EnginePlayer.Invokes.Add(new EnginePlayer.Invocation { owner = this, methodName = methodName, time = Time.time + time, repeatRate = repeatRate });
        }
        public void CancelInvoke() { EnginePlayer.Invokes.RemoveAll(i => i.owner == this); }
        public void CancelInvoke(string methodName) { EnginePlayer.Invokes.RemoveAll(i => i.owner == this && i.methodName == methodName); }
        public bool IsInvoking() { return EnginePlayer.Invokes.Any(i => i.owner == this); }
        public bool IsInvoking(string methodName) { return EnginePlayer.Invokes.Any(i => i.owner == this && i.methodName == methodName); }
    }
}
