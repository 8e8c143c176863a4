// Stand-in for the Unity engine, which is not rebuilt here: only the members that
// LocalizationText.cs uses, so that the script builds and runs outside Unity.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Unity's TextAsset has a text property; this one has none.
    /// </summary>
    public class TextAsset
    {
    }

    public static class Debug
    {
        // Unity's console shows the message's text; here it goes to standard output.
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
}
