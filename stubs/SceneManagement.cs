// A stand-in for the Unity engine.
namespace UnityEngine.SceneManagement;

public record struct Scene(int buildIndex);

public static class SceneManager
{
    static Scene active;
    public static Scene GetActiveScene() => active;
    /// <summary>
    /// Loads immediately, unlike Unity.
    /// </summary>
    public static void LoadScene(int sceneBuildIndex) => active = new(sceneBuildIndex);
}
