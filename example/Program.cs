using System;
using System.Collections.Generic;

/// <summary>
/// Plays the engine's part: builds a scene's objects in code, runs frames, feeds input and prints
/// what the scripts do.
/// </summary>
public static class Program
{
    private static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>
    {
        { "battle", BattleExample.Run },
        { "dig", DigExample.Run },
        { "ui", UiExample.Run },
        { "sdk", SdkExample.Run },
    };

    public static int Main(string[] args)
    {
        if (args.Length != 1 || !scenes.TryGetValue(args[0], out var run))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- battle|dig|ui|sdk");
            return 2;
        }
        run();
        return 0;
    }
}
