// Stand-in for the Unity engine: only the members the menu uses, each printing what it did.
using static System.Console;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject(string name) { public void SetActive(bool value) => WriteLine(name + " active " + value); }
    public static class PlayerPrefs
    {
        /// <summary>
        /// Unlike Unity's platform store, values live in key.pref files in the working directory,
        /// and a file holding non-integer text throws.
        /// </summary>
        public static int GetInt(string key) => File.Exists(key += ".pref") ? int.Parse(File.ReadAllText(key)) : 0;
        public static void SetInt(string key, int value) => File.WriteAllText(key + ".pref", value.ToString());
    }
    public static class AudioListener { public static float volume { set => WriteLine("volume " + value); } }
    public static class Screen { public static int sleepTimeout { set => WriteLine("sleepTimeout " + value); } }
    public static class SleepTimeout { public const int NeverSleep = -1; }
    public static class Application
    {
        public static void OpenURL(string url) => WriteLine("open " + url);
        public static void Quit() => WriteLine("quit");
    }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) => WriteLine("load scene " + name); }
}
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements { }
