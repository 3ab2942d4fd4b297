namespace WindowsGame3
{
    static class Program
    {
        /// <summary>
        /// Three or more arguments take the three-argument constructor with args[2], one argument
        /// takes the one-argument constructor, and otherwise it starts with defaults.
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length > 2)
            {
                using (Game1 game = new Game1(args[0],args[1],args[2]))
                {
                    game.Run();
                }
            }else
            {
                if (args.Length == 1)
                {
                    using (Game1 game = new Game1(args[0]))
                    {
                        game.Run();
                    }
                }
                else
                {
                    using (Game1 game = new Game1())
                    {
                        game.Run();
                    }
                }
            }
        }
    }
}
