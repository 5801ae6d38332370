// Example host: does the engine's part. Opens a scene, starts its admobReklam, presses its buttons.
using System;
using System.Reflection;
using UnityEngine;

public static class Host
{
    static admobReklam script;

    // dotnet run -- [SCENE [BUTTON...]]
    public static void Main(string[] args)
    {
        Open(args.Length > 0 ? args[0] : "menu");
        for (int i = 1; i < args.Length; i++)
        {
            typeof(admobReklam).GetMethod(args[i]).Invoke(script, null);
            Open(Application.loadedLevelName);
        }
    }

    static void Open(string scene)
    {
        Application.LoadLevel(scene);
        Console.WriteLine("scene: " + scene);
        script = new admobReklam();
        typeof(admobReklam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    }
}
