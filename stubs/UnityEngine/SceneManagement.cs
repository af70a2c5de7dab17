// Stand-in for Unity's UnityEngine.SceneManagement: src only names the namespace, so an empty
// SceneManager gives it; there is one scene, built by the host; not Unity's code.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { }
}
