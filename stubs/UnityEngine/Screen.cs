// Stand-in for the Unity engine: there is no window, so fullscreen is only the setting itself.
namespace UnityEngine
{
    public static class Screen
    {
        public static bool fullScreen { get; set; }
    }
}
