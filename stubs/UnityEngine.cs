// Stands in for the Unity engine.
namespace UnityEngine.UI { }

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class Canvas { public bool enabled = true; }

    public enum KeyCode { None, Escape }

    public static class Input
    {
        public static KeyCode pressed;
        public static bool GetKeyDown(KeyCode key) => key == pressed;
    }

    public static class Application
    {
        public static bool quit;
        public static void Quit() => quit = true;
        /// <summary>
        /// Only prints the URL, where Unity opens it in the browser.
        /// </summary>
        public static void OpenURL(string url) => System.Console.WriteLine("Open " + url);
    }

    public static class Debug
    {
        public static void Log(string message) => System.Console.WriteLine(message);
    }
}
