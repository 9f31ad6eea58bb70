// Stand-in for Unity's scene manager and the packages that src only imports (not their code).
// A scene load takes effect at the end of the frame; the host builds the scene's objects.
using StandIn;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        internal static string activeName = "";

        public static void LoadScene(string sceneName)
        {
            Engine.RequestScene(sceneName);
        }

        public static Scene GetActiveScene()
        {
            return new Scene { name = activeName };
        }
    }
}

namespace UnityEngine.U2D
{
    public class PixelPerfectCamera : MonoBehaviour
    {
        public int refResolutionX = 1920;
        public int refResolutionY = 1080;
    }
}

namespace UnityEngine.Rendering
{
    // Only imported by src: a namespace needs one type to be imported.
    internal static class Imported
    {
    }
}

namespace UnityEngine.SocialPlatforms
{
    // Only imported by src: a namespace needs one type to be imported.
    internal static class Imported
    {
    }
}

namespace UnityEngine.Video
{
    // Only imported by src: a namespace needs one type to be imported.
    internal static class Imported
    {
    }
}

namespace TMPro
{
    // Only imported by src: a namespace needs one type to be imported.
    internal static class Imported
    {
    }
}
