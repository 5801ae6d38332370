// Plain stand-in for the Unity engine: only the members admobReklam uses.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Runs the coroutine to its end, waiting out each WaitForSeconds it yields.
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                if (routine.Current is WaitForSeconds wait)
                {
                    Thread.Sleep((int)(wait.seconds * 1000));
                }
            }
        }
    }

    public class WaitForSeconds
    {
        public readonly float seconds;
        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public static class Application
    {
        public static string loadedLevelName { get; private set; }
        public static void LoadLevel(string name) => loadedLevelName = name;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}
