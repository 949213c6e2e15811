// A plain stand-in for Unity's scene loading, not Unity.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static string lastLoaded;

    public static void LoadScene(string sceneName) => lastLoaded = sceneName;
}
