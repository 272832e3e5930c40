// Stand-in for Unity's UI and scene modules: an Image keeps its colour and a Text its string;
// nothing is drawn. The scripts name the SceneManagement namespace but call none of its members.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public class Text : MonoBehaviour
    {
        public string text = string.Empty;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}
