using System;
using UnityEngine.StandIn;

namespace Host
{
    /// <summary>
    /// Starts the program as the engine would: the scene is built and installed, then frames run
    /// while typed commands from standard input stand in for mouse and keyboard.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Startup.Start(args);
            new CommandDevice(Console.In, Console.Out).Run();
            return 0;
        }
    }
}
