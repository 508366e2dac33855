// Stand-in for the engine's Debug outside the engine: Log writes its message to the console.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
