// Stand-in for Unity and TextMeshPro: only the members this project uses.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class SerializeField : System.Attribute { }
    public class Texture2D { public string name; }
    public class Sprite { public Texture2D texture; }
}

namespace TMPro
{
    public class TMP_InputField
    {
        public enum ContentType { Standard, Password }
        public string text, label;
        public ContentType contentType;

        /// <summary>
        /// Masks passwords with a fixed '*', whereas TextMeshPro's asterisk character is
        /// configurable.
        /// </summary>
        public void ForceLabelUpdate() => label = contentType == ContentType.Password ? new string('*', text.Length) : text;
    }
}
