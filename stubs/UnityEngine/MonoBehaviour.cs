// Stand-in for the Unity engine: a script on a GameObject, whose Awake, Start and Update the engine calls by name.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Object
    {
        internal bool started;

        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        internal void Call(string method)
        {
            GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
}
