using System;
using UnityEngine;

// The start: plays the host's part for the game's first scene (see README), then runs the engine stand-in's loop.
public partial class GameHost
{
    public static int Main(string[] args)
    {
        int frames = 600;
        for (int i = 0; i < args.Length - 1; i++)
        {
            if (args[i] == "--frames")
            {
                frames = int.Parse(args[i + 1]);
            }
        }
        Console.WriteLine("frames: " + frames);
        BuildScene();
        // The log goes to standard output as it is written; the screen is printed every 100 frames.
        for (int done = 0; done < frames && !Application.QuitRequested; done += 100)
        {
            EnginePlayer.Run(Math.Min(100, frames - done));
            Console.WriteLine("screen at frame " + Time.frameCount + ": " + string.Join(" | ", EnginePlayer.Screen));
        }
        return 0;
    }

    // The first scene as the code expects it: the objects it finds by name, named with the calls that find them.
    public static void BuildScene()
    {
        // The options singleton lives on the scene's lasting object; the boot's Settings.Load finds it there.
        GameObject.DontDestroyOnLoad(new GameObject(nameof(Settings)).AddComponent<Settings>().gameObject);
        BuildStartChain();
    }

    // The start chain's objects (GameHost.StartChain.cs): in the build once the scene cache's classes compile.
    static partial void BuildStartChain();
}
