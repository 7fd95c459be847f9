using System;

/// <summary>
/// Plays the engine's part: builds a scene's objects in code, runs frames, feeds input and prints
/// what the scripts do.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        switch (args.Length == 1 ? args[0] : "")
        {
            case "battle":
                BattleExample.Run();
                return 0;
            case "dig":
                DigExample.Run();
                return 0;
            case "ui":
                UiExample.Run();
                return 0;
            case "sdk":
                SdkExample.Run();
                return 0;
            default:
                Console.Error.WriteLine("usage: dotnet run --project example -- battle|dig|ui|sdk");
                return 2;
        }
    }
}
