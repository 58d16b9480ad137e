// Stand-in for the Unity engine, which can't run here: only the members that src/ uses.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class MonoBehaviour : Object
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            System.Console.WriteLine("Loaded level " + name);
        }
    }
}
