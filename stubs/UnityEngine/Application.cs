// Stand-in for the Unity engine: quitting the player raises Application.quitting, on which the start stops.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}
