// Stand-in for the Unity engine and its ads package.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// Only prints here; Unity loads the named scene.
        /// </summary>
        public static void LoadScene(string name) => Console.WriteLine("Loaded scene " + name);
    }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static bool played;

        public static bool IsReady() => !played;

        public static void Show()
        {
            played = true;
            Console.WriteLine("Showing video ad");
        }
    }
}
