// Stand-in for the Unity engine: one frame of the player loop, which the start runs after loading and after each click.
using System.Linq;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        // Start once before a script's first Update, then Update; a script whose object is destroyed
        // during the frame, by a scene load or Destroy, gets no more calls.
        public static void RunFrame()
        {
            MonoBehaviour[] scripts = Object.FindObjectsOfType<MonoBehaviour>();
            foreach (MonoBehaviour script in scripts.Where(s => !s.started))
            {
                if (Object.live.Contains(script.gameObject))
                {
                    script.started = true;
                    script.Call("Start");
                }
            }
            foreach (MonoBehaviour script in scripts)
            {
                if (Object.live.Contains(script.gameObject))
                {
                    script.Call("Update");
                }
            }
        }
    }
}
