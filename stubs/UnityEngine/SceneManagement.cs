// Stand-in for the Unity engine: scene loading. It records what is asked for; the example loads it at the frame's end.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// Hooks for the example: the build's scene names in order, the scene asked for and not yet loaded, and the
        /// asynchronous load under way.
        /// </summary>
        public static string[] buildScenes = new string[0];
        public static string pendingScene;
        public static AsyncOperation pendingOperation;

        public static void LoadScene(string sceneName)
        {
            pendingScene = sceneName;
            pendingOperation = null;
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            pendingScene = buildScenes[sceneBuildIndex];
            pendingOperation = new AsyncOperation();
            return pendingOperation;
        }
    }
}
