// Stand-in for Unity's scene loading (namespace UnityEngine.SceneManagement).
namespace UnityEngine.SceneManagement {

	public static class SceneManager {
		/// <summary>At the end of this frame the scene's objects are thrown away and the named
		/// scene is built again, through the builder that the host registered in Host.scenes.</summary>
		public static void LoadScene (string sceneName) {
			Host.sceneToLoad = sceneName;
		}
	}
}
