// Stand-in for the Unity engine: the base of everything the engine keeps alive, destroys or keeps across scene loads.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        // The live objects of every loaded scene, in the order they were created.
        internal static readonly List<GameObject> live = new List<GameObject>();

        internal bool kept;

        public string name { get; set; }

        // The live objects and their scripts that are of type T.
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return live.SelectMany(o => new Object[] { o }.Concat(o.components)).OfType<T>().ToArray();
        }

        /// <summary>
        /// This removes at once and only GameObjects; Unity defers the destroy and also destroys
        /// components.
        /// </summary>
        public static void Destroy(Object obj)
        {
            live.Remove(obj as GameObject);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            target.kept = true;
        }
    }
}
