// Stand-in for the Unity engine: only what the controller calls.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public static class Application { public static void OpenURL(string url) { System.Console.WriteLine(url); } }
}
