// Stand-in for the Unity engine (not Unity's code): the UI components, scene loading, and the
// namespace src/ names without using a type of it.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour { public string text { get; set; } }
    public class Image : MonoBehaviour { public float fillAmount { get; set; } }
    public class Slider : MonoBehaviour { public float value { get; set; } }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene { public string name { get; internal set; } }

    /// <summary>Records the scene asked for; no scene files are loaded.</summary>
    public static class SceneManager
    {
        internal static string activeScene = "";
        public static void LoadScene(string sceneName) => activeScene = sceneName;
        public static Scene GetActiveScene() => new Scene { name = activeScene };
    }
}

namespace UnityEngine.Networking
{
    internal static class Empty { }
}
