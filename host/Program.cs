using System;

namespace Host
{
    /// <summary>Starts the game at TitlePage, or at the scene named as the first argument (with
    /// the start point named as the second, and the MapObjects sets named after it), and plays the
    /// words read from standard input.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Game game = new Game(Console.Out);
            for (int i = 2; i < args.Length; i++)
            {
                MapObjects.Use(args[i]);
            }
            game.Start(args.Length > 0 ? args[0] : "TitlePage", args.Length > 1 ? args[1] : null);
            string line;
            while (game.Running && (line = Console.ReadLine()) != null)
            {
                game.Do(line);
            }
            game.Flush();
            return 0;
        }
    }
}
