// Stand-in for the Unity engine: loads the scenes of the build list, which the start fills as Unity's Build Settings would.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Each scene of the build, in build order: its name with the code that creates its objects.
        public static (string name, Action create)[] buildList = new (string, Action)[0];

        static Scene active;

        public static Scene GetActiveScene()
        {
            return active;
        }

        // As Unity does, a scene that is not in the build list is reported and nothing is loaded.
        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= buildList.Length)
            {
                Console.Error.WriteLine("Scene with build index " + sceneBuildIndex + " couldn't be loaded: it is not in the build list");
                return;
            }
            // Objects go at once here; Unity completes LoadScene in the next frame.
            foreach (GameObject gone in Object.live.Where(o => !o.kept).ToArray())
            {
                Object.Destroy(gone);
            }
            active = new Scene { name = buildList[sceneBuildIndex].name, buildIndex = sceneBuildIndex };
            buildList[sceneBuildIndex].create();
        }

        public static void LoadScene(string sceneName)
        {
            LoadScene(Array.FindIndex(buildList, s => s.name == sceneName));
        }
    }
}
