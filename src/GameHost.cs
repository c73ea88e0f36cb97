using System;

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
        return 0;
    }
}
