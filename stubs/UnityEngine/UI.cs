// Stand-in for the Unity engine: the UI text and image.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public TextAnchor alignment;
    }

    public class Image : Behaviour
    {
        public float fillAmount = 1;
    }
}
