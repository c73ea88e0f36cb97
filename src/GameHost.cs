using System;
using UnityEngine;

// The start: plays the host's part for the game's first scene (see README), then runs the engine stand-in's loop.
public class GameHost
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
        for (int done = 0; done < frames && !Application.QuitRequested; done += 100)
        {
            EnginePlayer.Run(Math.Min(100, frames - done));
            Console.WriteLine("screen at frame " + Time.frameCount + ": " + string.Join(" | ", EnginePlayer.Screen));
        }
        return 0;
    }
}
