/*
 * Records the version string, shows a SpashScreen, then builds a Game1 from however many
 * command-line arguments were given and runs it, disposing it when Run returns.
 */
namespace labirynt_3__test_gry
{
    /// <summary>
    /// The main class.
    /// </summary>
    static class Program
    	{
		internal static string ver;
		internal static SpashScreen splash_screen;

        static void Main(string[] args)
        {		
			ver = "0.9.3";	

			splash_screen = new SpashScreen();
			splash_screen.Show();
			
			// Three or more arguments pass the first three to Game1 and ignore the rest; one or
			// two pass only the first.
			if (args.Length > 2)
			{
				using (Game1 game = new Game1(args[0], args[1], args[2]))
		        {
		            game.Run();
		        }
			}
			else if (args.Length >= 1)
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
