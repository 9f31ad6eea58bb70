using System;

namespace Host
{
    /// <summary>Starts the game at TitlePage, or at the scene named as the argument, and plays
    /// the words read from standard input.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Game game = new Game(Console.Out);
            game.Start(args.Length > 0 ? args[0] : "TitlePage");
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
